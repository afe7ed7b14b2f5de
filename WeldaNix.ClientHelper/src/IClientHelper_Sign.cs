/*
 * Declares one sign-in request with a signType int and its handler for GC_SignInRes.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Sign
   {
      bool signIn(int callback, int signType);
      OnSignIn OnSignIn { get; set; }
   }

   public delegate void OnSignIn(GC_SignInRes res);
}
