/**
 * The store side that a ProductEventManager forwards its requests to: each billing event manager
 * (Amazon, Store Kit, Google Billing) implements it.
 */

/// <summary>
/// Product data interface: the requests a ProductEventManager passes on to its store.
/// </summary>
public interface ProductDataInterface
{
	// Request relevant information of the specified products from the store.
	void RequestProductData(string[] productIds);

	// Called to purchase a product.
	void PurchaseProduct(string productId, int purchaseQuantity);

	// Called to restore past purchased and completed transactions.
	void RestoreCompletedTransactions();
}
