/*
 * Declares the client calls for the KongMingLamp feature (query, answer and fetch). Each call is
 * paired with a settable handler property whose delegate receives the matching GC_ response
 * message.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_KongMingLamp
   {
      bool kongMingLampQuery(int callback);
      /// <summary>
      /// Besides the callback int, answer passes a chooseIndex; this interface places no bounds on
      /// it.
      /// </summary>
      bool kongMingLampAnswer(int callback, int chooseIndex);
      bool kongMingLampFetch(int callback);
      OnKongMingLampQuery OnKongMingLampQuery { get; set; }
      OnKongMingLampAnswer OnKongMingLampAnswer { get; set; }
      OnKongMingLampFetch OnKongMingLampFetch { get; set; }
   }

   public delegate void OnKongMingLampAnswer(GC_KongMingLampAnswerRes res);
   public delegate void OnKongMingLampFetch(GC_KongMingLampFetchRes res);
   public delegate void OnKongMingLampQuery(GC_KongMingLampQueryRes res);
}
