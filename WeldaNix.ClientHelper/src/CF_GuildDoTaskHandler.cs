/*
 * Sends a request to do one guild task and routes the result. GuildDoTask fills CF_GuildDoTaskReq
 * with the callback and taskId, and returns Transmitter.Send's result. The constructor registers
 * FC_GuildDoTaskRes and OnMessageReceived under FC_GUILD_DO_TASK_RES, so replies reach
 * logic.OnGuildDoTaskRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildDoTaskHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildDoTaskHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_DO_TASK_RES, typeof(FC_GuildDoTaskRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_DO_TASK_RES, OnMessageReceived);
        }

        public bool GuildDoTask(int callback, int taskId)
        {
           CF_GuildDoTaskReq req = new CF_GuildDoTaskReq();
           req.callback = callback;
           // taskId is sent without any check here.
           req.taskId = taskId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnGuildDoTaskRes gives CONTINUE, and the reply is not consumed.
           if (logic.OnGuildDoTaskRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildDoTaskRes((FC_GuildDoTaskRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
