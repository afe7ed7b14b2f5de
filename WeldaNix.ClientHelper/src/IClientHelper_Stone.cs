/*
 * Declares three calls on an item named by GUID: attaching stones, previewing a removal and
 * removing. Each call has a handler for its GC_ response.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Stone
   {
      /// <summary>
      /// stoneIds and counts are passed as two separate int lists; nothing in the signature ties
      /// their lengths together.
      /// </summary>
      bool stoneAttach(int callback, string guid, List<int> stoneIds, List<int> counts);
      bool stoneRemoveQueryPreview(int callback, string guid);
      bool stoneRemove(int callback, string guid);
      OnStoneAttach OnStoneAttach { get; set; }
      OnStoneRemoveQueryPreview OnStoneRemoveQueryPreview { get; set; }
      OnStoneRemove OnStoneRemove { get; set; }
   }

   public delegate void OnStoneAttach(GC_StoneAttachRes res);
   public delegate void OnStoneRemove(GC_StoneRemoveRes res);
   public delegate void OnStoneRemoveQueryPreview(GC_StoneRemoveQueryPreviewRes res);
}
