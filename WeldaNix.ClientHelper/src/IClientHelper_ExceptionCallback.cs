/*
 * Declares the single delegate property that receives ReturnExceptionCallback messages. While it
 * is null, the registered handler passes those messages on down the chain.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Reply-only; ReturnExceptionCallbackHandler holds this interface.
   /// </summary>
   public interface IClientHelper_ExceptionCallback
   {
      OnReturnExceptionCallback OnReturnExceptionCallback { get; set; }
   }

   public delegate void OnReturnExceptionCallback(ReturnExceptionCallback res);
}
