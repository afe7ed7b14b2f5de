namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the activity logic, which declares OnSinglePurchaseCanPickNotify.
   /// </summary>
   public class GC_SinglePurchaseCanPickNotifyHandler
   {
      IClientHelper_Activity logic;
      public GC_SinglePurchaseCanPickNotifyHandler(IClientHelper_Activity logic)
      { }
   }
}
