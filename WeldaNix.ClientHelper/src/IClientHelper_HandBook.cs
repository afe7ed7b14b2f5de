/*
 * Declares a handbook query that takes an int callback and the settable handler that receives
 * GC_QueryHandBookRes.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_HandBook
   {
      bool queryHandBook(int callback);
      OnQueryHandBook OnQueryHandBook { get; set; }
   }

   public delegate void OnQueryHandBook(GC_QueryHandBookRes res);
}
