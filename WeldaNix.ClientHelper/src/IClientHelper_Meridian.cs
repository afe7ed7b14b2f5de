/*
 * Declares changeMeridian, which names a meridian id and an avatar GUID, and saveMeridian, which
 * takes only the callback. Each has a handler property for its GC_ response.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Meridian
   {
      bool changeMeridian(int callback, int meridianId, string avatarGuid);
      bool saveMeridian(int callback);
      OnChangeMeridian OnChangeMeridian { get; set; }
      OnSaveMeridian OnSaveMeridian { get; set; }
   }

   public delegate void OnChangeMeridian(GC_ChangeMeridianRes res);
   public delegate void OnSaveMeridian(GC_SaveMeridianRes res);
}
