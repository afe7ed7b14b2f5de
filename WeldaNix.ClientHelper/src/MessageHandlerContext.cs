using System.Diagnostics;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// A handler of one received message; CONTINUE passes the message on to the next handler of its id.
   /// </summary>
   public delegate HandlerAction OnMessageReceived(Message message);

   /// <summary>
   /// One context per protocol ID and handler, linked to neighbouring contexts.
   /// </summary>
   internal class MessageHandlerContext
   {
      private int protocolID;
      private OnMessageReceived handler;
      /// <summary>
      /// Only code in this assembly can relink them, through the internal setters.
      /// </summary>
      private MessageHandlerContext prev,next;  // Protocol handler context

      internal MessageHandlerContext(int protocolID, OnMessageReceived handler) 
      {
         this.protocolID = protocolID;
         this.handler = handler;
      }

      // Properties
      public int ProtocolID { get { return protocolID; } }
      /// <summary>
      /// Neither this nor ProtocolID has a setter; both stay fixed after construction.
      /// </summary>
      public OnMessageReceived Handler { get { return handler; } }
      /// <summary>
      /// Write-only: a link can be replaced but not read back through these.
      /// </summary>
      internal MessageHandlerContext Prev { set { prev = value; } }
      internal MessageHandlerContext Next { set { next = value; } }

      /// <summary>
      /// Runs this handler, then the next one in the chain while the handler returns CONTINUE.
      /// </summary>
      internal void SendUpstream(Message message)
      {
         Stopwatch watch = Stopwatch.StartNew();
         HandlerAction action = handler(message);
         LogMsgTime(protocolID, watch.ElapsedMilliseconds);
         if (action == HandlerAction.CONTINUE && next != null)
            next.SendUpstream(message);
      }

      // 打印从收到协议到执行结束消耗的时间
      internal void LogMsgTime(int msgId, long costTimeMS)
      {  
         Debug.WriteLine("message " + msgId + " handled in " + costTimeMS + " ms");
      }
   }
}
