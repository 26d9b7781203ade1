/// <summary>
/// Adds a float to a stored persistent value identified by key, collection and data type, or across
/// every type when All is chosen. The handles it looks up are cached per data type in dataElements.
/// That cache is cleared whenever the key or collection differs from the previous call, so a handle
/// is reused only for the same pair. A missing value is created as defaultValue plus valueToAdd; a
/// cached handle that was marked Removed is looked up again before use.
/// </summary>
[NodeCopyright("Copyright 2013 by Placeholder Games")]
[FriendlyNameAttribute("Add To a Persistent Float", "Adds a value to the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Float")]
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataFloat : uScriptLogic
{
   private string cachedKey;
   private string cachedColleciton;
   /// <summary>
   /// One cached handle per data-type index below 2. The All type is never stored here.
   /// </summary>
   private PersistentData.DataBase<float>[] dataElements = new PersistentData.DataBase<float>[2];
   public uScriptAct_AddToPersistentDataFloat()
{
}
   public bool Out { get { return true; } }
   public void In([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]
   System.String keyName, [DefaultValue("Default")][SocketStateAttribute(false, false)][FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")]
   System.String collection, [SocketStateAttribute(false, false)][FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
   PersistentData.DataType type, [FriendlyNameAttribute("Value To Add", "The value to add to the value associated with the Key.")]
   System.Single valueToAdd, [DefaultValue(0f)][SocketStateAttribute(false, false)][FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")]
   System.Single defaultValue)
   {
      // The cache is invalidated before the instance check, so a changed key is recorded even on
      // calls that then return early.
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
            // A lookup may still return null when no value exists yet; the null check below
            // handles that.
            this.dataElements[dta] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);
         }

         if (this.dataElements[dta] == null)
         {
            // With no existing value, the result starts from defaultValue. For example, with
            // defaultValue 0 and valueToAdd 5, the stored value becomes 5.
            PersistentData.Instance.SetFloat(keyName, collection, type, defaultValue + valueToAdd);
            return;
         }

         if (this.dataElements[dta].Removed == false)
         {
            // The new value is the current one plus the increment. For example, 3 plus 2 stores 5.
            this.dataElements[dta].SetValue(keyName, collection, type, this.dataElements[dta].DataValue + valueToAdd);
         }

         return;
      }

      // For All, the same fetch, create or add steps run once for each data type below 2; a
      // missing value in one type does not stop the others.
      for (PersistentData.DataType st = PersistentData.DataType.Persistent; (int)st < 2; st = st + 1)
      {
         int dat = (int)(st);
         if ((this.dataElements[dat] == null) || (this.dataElements[dat].Removed))
         {
            this.dataElements[dat] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, st);
         }

         if (this.dataElements[dat] == null)
         {
            PersistentData.Instance.SetFloat(keyName, collection, st, defaultValue + valueToAdd);
            continue;
         }

         if (this.dataElements[dat].Removed == false)
         {
            this.dataElements[dat].SetValue(keyName, collection, st, this.dataElements[dat].DataValue + valueToAdd);
         }
      }
   }
}
