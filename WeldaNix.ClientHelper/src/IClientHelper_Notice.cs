/*
 * Declares a general notice request and an image-notice check by id, each with a handler property
 * for its GC_ response message.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Notice
   {
      bool notice(int callback);
      bool imgNoticeCheck(int callback, int id);
      OnNotice OnNotice { get; set; }
      OnImgNoticeCheck OnImgNoticeCheck { get; set; }
   }

   public delegate void OnImgNoticeCheck(GC_ImgNoticeCheckRes res);
   public delegate void OnNotice(GC_NoticeRes res);
}
