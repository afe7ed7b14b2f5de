using System;
using System.Collections.Generic;
using System.Reflection;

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
      /// The last context of each chain in handlers, where the next handler of that ID is linked.
      /// </summary>
      private Dictionary<int, MessageHandlerContext> protocolTypeHandlers;
      
      public ProtoBufController()
      {
         protocols = new Dictionary<int, Type>();
         handlers = new Dictionary<int, MessageHandlerContext>();
         protocolTypeHandlers = new Dictionary<int, MessageHandlerContext>();
      }

      // 注册协议实体
      public void RegisterProtocol(int protocolID, Type type)
      {
         protocols[protocolID] = type;
      }

      // 注册协议处理
      public void RegisterProtocolHandler(int protocolID, OnMessageReceived handler)
      {
         MessageHandlerContext context = new MessageHandlerContext(protocolID, handler);
         MessageHandlerContext last;
         if (protocolTypeHandlers.TryGetValue(protocolID, out last))
         {
            last.Next = context;
            context.Prev = last;
         }
         else
            handlers[protocolID] = context;
         protocolTypeHandlers[protocolID] = context;
      }

      /// <summary>
      /// Decodes the frame the transmitter holds into a Message; null for an id nobody registered
      /// or a body that does not decode.
      /// </summary>
      public Message Decode(Transmitter transmitter, int protocolID)
      {
         Type type;
         if (!protocols.TryGetValue(protocolID, out type))
            return null;
         object protocol = transmitter.EndRecv(type);
         if (protocol == null)
            return null;
         Message message = new Message();
         message.ProtocolID = protocolID;
         message.Protocol = protocol;
         PropertyInfo callback = type.GetProperty("callback");
         if (callback != null)
            message.Callback = (int)callback.GetValue(protocol, null);
         return message;
      }

      /// <summary>
      /// Runs the chain of handlers registered for the message's id.
      /// </summary>
      public void Dispatch(Message message)
      {
         MessageHandlerContext context;
         if (handlers.TryGetValue(message.ProtocolID, out context))
            context.SendUpstream(message);
      }
   }
}
