/// <summary>
/// Adds an integer to a stored persistent value identified by key, collection and data type, or
/// across every type when All is chosen. dataElements caches one looked-up handle per data type.
/// That cache is cleared when the key or collection changes between calls, so handles are reused
/// only for the same pair. A missing value is created as defaultValue plus valueToAdd; a handle
/// marked Removed is fetched again before use.
/// </summary>
[NodeCopyright("Copyright 2013 by Placeholder Games")]
[FriendlyNameAttribute("Add To a Persistent Int", "Adds a value to the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Int")]
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataInt : uScriptLogic
{
   private string cachedKey;
   private string cachedColleciton;
   /// <summary>
   /// Indexed by data-type value below 2; the All type has no slot of its own.
   /// </summary>
   private PersistentData.DataBase<int>[] dataElements = new PersistentData.DataBase<int>[2];
   public uScriptAct_AddToPersistentDataInt()
{
}
   public bool Out { get { return true; } }
   public void In([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]
   System.String keyName, [DefaultValue("Default")][SocketStateAttribute(false, false)][FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")]
   System.String collection, [SocketStateAttribute(false, false)][FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
   PersistentData.DataType type, [FriendlyNameAttribute("Value To Add", "The value to add to the value associated with the Key.")]
   System.Int32 valueToAdd, [DefaultValue(0)][SocketStateAttribute(false, false)][FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")]
   System.Int32 defaultValue)
   {
      // Cached handles belong to one key and collection pair, so any change drops them before the
      // next lookup.
      if ((keyName != this.cachedKey) || (collection != this.cachedColleciton))
      {
         for (int i = (int)(PersistentData.DataType.Persistent); i < 2; i++)
         {
            this.dataElements[i] = null;
         }

         this.cachedKey = keyName;
         this.cachedColleciton = collection;
      }

      if (!PersistentData.InstanceExists)
      {
         return;
      }

      if (type != PersistentData.DataType.All)
      {
         int dta = (int)(type);
         if ((this.dataElements[dta] == null) || (this.dataElements[dta].Removed))
         {
            // A handle that is still null after this lookup means no value exists for this key and
            // type.
            this.dataElements[dta] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
         }

         if (this.dataElements[dta] == null)
         {
            // The value is created from defaultValue. For example, defaultValue 10 and valueToAdd
            // -3 store 7.
            PersistentData.Instance.SetInt(keyName, collection, type, defaultValue + valueToAdd);
            return;
         }

         if (this.dataElements[dta].Removed == false)
         {
            // The stored value is replaced by its current value plus the increment. The int
            // addition is unchecked by default, so it wraps at int.MaxValue.
            this.dataElements[dta].SetValue(keyName, collection, type, this.dataElements[dta].DataValue + valueToAdd);
         }

         return;
      }

      // For All, each data type below 2 is processed in turn, and a missing value in one type is
      // created without skipping the rest.
      for (PersistentData.DataType st = PersistentData.DataType.Persistent; (int)st < 2; st = st + 1)
      {
         int dat = (int)(st);
         if ((this.dataElements[dat] == null) || (this.dataElements[dat].Removed))
         {
            this.dataElements[dat] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, st);
         }

         if (this.dataElements[dat] == null)
         {
            PersistentData.Instance.SetInt(keyName, collection, st, defaultValue + valueToAdd);
            continue;
         }

         if (this.dataElements[dat].Removed == false)
         {
            this.dataElements[dat].SetValue(keyName, collection, st, this.dataElements[dat].DataValue + valueToAdd);
         }
      }
   }
}
