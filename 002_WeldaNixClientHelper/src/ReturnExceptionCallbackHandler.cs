namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the exception callback logic, whose only member is OnReturnExceptionCallback.
   /// </summary>
   public class ReturnExceptionCallbackHandler
   {
      IClientHelper_ExceptionCallback logic;
      public ReturnExceptionCallbackHandler(IClientHelper_ExceptionCallback logic)
      { }
   }
}
