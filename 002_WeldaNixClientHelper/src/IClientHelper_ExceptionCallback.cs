using WeldaNix.Network;
using WeldaNix.ClientClass;
using WeldaNix.ErrorCode;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Reply-only; ReturnExceptionCallbackHandler holds this interface.
   /// </summary>
   public interface IClientHelper_ExceptionCallback
   {
      OnReturnExceptionCallback OnReturnExceptionCallback { get; set; }
   }
}
