// Stand-in for the POS and CRM WCF services: reads the SOAP calls of the client's own contract with WCF's formatters and answers each from the data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Xml;

namespace Backend
{
    /// <summary>
    /// BasicHttpBinding's SOAP 1.1 over HTTP, every request on a pool thread of its own (Mono's ServiceHost
    /// takes one request at a time and sleeps 100 ms before each, so clients sharing it queue behind each other); an operation's formatter
    /// reads and writes one call at a time (Mono's fills its cache of serializers unlocked, so calls arriving together broke it).
    /// </summary>
    public static class Services
    {
        /// <summary>Serves the contract's operations at the address, each request's SOAPAction naming its operation.</summary>
        internal static IDisposable Host(string service, Type contract, string address)
        {
            ContractDescription v_Contract = ContractDescription.GetContract(contract);
            DispatchRuntime v_Runtime = new EndpointDispatcher(new EndpointAddress(address), v_Contract.Name, v_Contract.Namespace).DispatchRuntime;
            Dictionary<string, KeyValuePair<MethodInfo, IDispatchMessageFormatter>> v_Operations = new Dictionary<string, KeyValuePair<MethodInfo, IDispatchMessageFormatter>>();
            foreach (OperationDescription v_Op in v_Contract.Operations)
            {
                DispatchOperation v_Dispatch = new DispatchOperation(v_Runtime, v_Op.Name, v_Op.Messages[0].Action);
                if (v_Op.Behaviors.Find<DataContractSerializerOperationBehavior>() == null) v_Op.Behaviors.Add(new DataContractSerializerOperationBehavior(v_Op));
                ((IOperationBehavior)v_Op.Behaviors.Find<DataContractSerializerOperationBehavior>()).ApplyDispatchBehavior(v_Op, v_Dispatch);
                v_Operations[v_Op.Messages[0].Action] = new KeyValuePair<MethodInfo, IDispatchMessageFormatter>(v_Op.SyncMethod, v_Dispatch.Formatter);
            }
            TextMessageEncodingBindingElement v_Encoding = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8);
            XmlDictionaryReaderQuotas.Max.CopyTo(v_Encoding.ReaderQuotas);
            MessageEncoder v_Encoder = v_Encoding.CreateMessageEncoderFactory().Encoder;
            return new HttpSide(new Uri(new Uri(address), "/").ToString(), context => Answer(service, v_Operations, v_Encoder, context));
        }

        /// <summary>The operation's reply (its result and ref/out arguments), or a fault with status 500.</summary>
        static void Answer(string service, Dictionary<string, KeyValuePair<MethodInfo, IDispatchMessageFormatter>> operations, MessageEncoder encoder, HttpListenerContext context)
        {
            Message v_Reply;
            int v_Status = 200;
            try
            {
                Message v_Request = encoder.ReadMessage(context.Request.InputStream, int.MaxValue, context.Request.ContentType);
                string v_Action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                KeyValuePair<MethodInfo, IDispatchMessageFormatter> v_Operation;
                if (!operations.TryGetValue(v_Action, out v_Operation)) throw new ActionNotSupportedException("No operation has the action " + v_Action);
                v_Request.Headers.Action = v_Action;
                ParameterInfo[] v_Params = v_Operation.Key.GetParameters();
                object[] v_Args = new object[v_Params.Length];
                lock (v_Operation.Value) v_Operation.Value.DeserializeRequest(v_Request, v_Args);
                object v_Result = Answers.Operation(service, v_Operation.Key.Name, v_Params.Select(p => p.Name).ToArray(), v_Args, v_Operation.Key.ReturnType, v_Params.Select(p => p.ParameterType).ToArray());
                lock (v_Operation.Value) v_Reply = v_Operation.Value.SerializeReply(MessageVersion.Soap11, v_Params.Where(p => p.ParameterType.IsByRef).Select(p => v_Args[p.Position]).ToArray(), v_Result).CreateBufferedCopy(int.MaxValue).CreateMessage();
            }
            catch (Exception ex)
            {
                v_Status = 500;
                v_Reply = Message.CreateMessage(MessageVersion.Soap11, MessageFault.CreateFault(new FaultCode("Server"), new FaultReason(ex.Message)), null);
            }
            MemoryStream v_Body = new MemoryStream();
            encoder.WriteMessage(v_Reply, v_Body);
            HttpSide.Reply(context, v_Status, encoder.ContentType, v_Body.ToArray());
        }
    }
}
