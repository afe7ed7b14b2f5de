/*
 * Declares one pick request, which takes an int callback plus integrationWelfareInfoId and
 * avatarResourceId, and the settable OnIntegrationWelfarePick handler that receives
 * GC_IntegrationWelfarePickRes.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_IntegrationWelfare
   {
      bool integrationWelfarePick(int callback, int integrationWelfareInfoId, int avatarResourceId);
      OnIntegrationWelfarePick OnIntegrationWelfarePick { get; set; }
   }

   public delegate void OnIntegrationWelfarePick(GC_IntegrationWelfarePickRes res);
}
