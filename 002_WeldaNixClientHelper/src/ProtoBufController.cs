using System;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Maps protocol IDs to entity types and to handler contexts.
   /// </summary>
   public class ProtoBufController
   {
      /// <summary>
      /// Dictionary keys are unique, so each map holds one entry per protocol ID.
      /// </summary>
      private Dictionary<int, Type> protocols;
      private Dictionary<int, MessageHandlerContext> handlers;
      /// <summary>
      /// Separate from handlers, though both are keyed by protocol ID.
      /// </summary>
      private Dictionary<int, MessageHandlerContext> protocolTypeHandlers;
      
      public ProtoBufController()
      {
      }

      // 注册协议实体
      public void RegisterProtocol(int protocolID, Type type)
      {
      }

      // 注册协议处理
      public void RegisterProtocolHandler(int protocolID, OnMessageReceived handler)
      {
      }
   }
}
