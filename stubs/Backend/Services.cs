// Stand-in for the POS and CRM WCF services: a type made at run time implements the client's own contract and hands every call to the data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.ServiceModel;
using System.Xml;

namespace Backend
{
    public static class Services
    {
        static readonly List<KeyValuePair<string, MethodInfo>> s_Methods = new List<KeyValuePair<string, MethodInfo>>();

        /// <summary>Hosts an implementation of the contract on a BasicHttpBinding endpoint at the address.</summary>
        internal static IDisposable Host(string service, Type contract, string address)
        {
            ServiceHost v_Host = new ServiceHost(Activator.CreateInstance(Build(service, contract)), new Uri(address));
            BasicHttpBinding v_Binding = new BasicHttpBinding();
            v_Binding.MaxReceivedMessageSize = int.MaxValue;
            v_Binding.MaxBufferSize = int.MaxValue;
            v_Binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            v_Binding.HostNameComparisonMode = HostNameComparisonMode.Exact;
            v_Host.AddServiceEndpoint(contract, v_Binding, "");
            v_Host.Open();
            return v_Host;
        }

        /// <summary>Called by every generated method: answers the operation from the data.</summary>
        public static object Invoke(int index, object[] args)
        {
            KeyValuePair<string, MethodInfo> v_Entry;
            lock (s_Methods) v_Entry = s_Methods[index];
            MethodInfo v_Method = v_Entry.Value;
            return Answers.Operation(v_Entry.Key, v_Method.Name, v_Method.GetParameters().Select(p => p.Name).ToArray(), args, v_Method.ReturnType);
        }

        /// <summary>A class implementing the contract whose every method calls Invoke(its index, its arguments).</summary>
        static Type Build(string service, Type contract)
        {
            AssemblyBuilder v_Asm = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("Backend." + service + Guid.NewGuid().ToString("N")), AssemblyBuilderAccess.Run);
            TypeBuilder v_Type = v_Asm.DefineDynamicModule("Service").DefineType("Backend." + service + "Service", TypeAttributes.Public | TypeAttributes.Class, typeof(object), new Type[] { contract });
            Type v_Behavior = typeof(ServiceBehaviorAttribute);
            v_Type.SetCustomAttribute(new CustomAttributeBuilder(v_Behavior.GetConstructor(Type.EmptyTypes), new object[0],
                new PropertyInfo[] { v_Behavior.GetProperty("InstanceContextMode"), v_Behavior.GetProperty("ConcurrencyMode"), v_Behavior.GetProperty("IncludeExceptionDetailInFaults"), v_Behavior.GetProperty("UseSynchronizationContext") },
                new object[] { InstanceContextMode.Single, ConcurrencyMode.Multiple, true, false }));
            v_Type.DefineDefaultConstructor(MethodAttributes.Public);
            MethodInfo v_Invoke = typeof(Services).GetMethod("Invoke");
            foreach (MethodInfo v_Method in new[] { contract }.Concat(contract.GetInterfaces()).SelectMany(t => t.GetMethods()))
            {
                int v_Index;
                lock (s_Methods) { v_Index = s_Methods.Count; s_Methods.Add(new KeyValuePair<string, MethodInfo>(service, v_Method)); }
                Type[] v_Params = v_Method.GetParameters().Select(p => p.ParameterType).ToArray();
                MethodBuilder v_Impl = v_Type.DefineMethod(contract.Name + "." + v_Method.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, v_Method.ReturnType, v_Params);
                ILGenerator v_IL = v_Impl.GetILGenerator();
                v_IL.Emit(OpCodes.Ldc_I4, v_Index);
                v_IL.Emit(OpCodes.Ldc_I4, v_Params.Length);
                v_IL.Emit(OpCodes.Newarr, typeof(object));
                for (int i = 0; i < v_Params.Length; i++)
                {
                    v_IL.Emit(OpCodes.Dup);
                    v_IL.Emit(OpCodes.Ldc_I4, i);
                    v_IL.Emit(OpCodes.Ldarg, i + 1);
                    if (v_Params[i].IsValueType) v_IL.Emit(OpCodes.Box, v_Params[i]);
                    v_IL.Emit(OpCodes.Stelem_Ref);
                }
                v_IL.Emit(OpCodes.Call, v_Invoke);
                if (v_Method.ReturnType == typeof(void)) v_IL.Emit(OpCodes.Pop);
                else if (v_Method.ReturnType.IsValueType) v_IL.Emit(OpCodes.Unbox_Any, v_Method.ReturnType);
                else v_IL.Emit(OpCodes.Castclass, v_Method.ReturnType);
                v_IL.Emit(OpCodes.Ret);
                v_Type.DefineMethodOverride(v_Impl, v_Method);
            }
            return v_Type.CreateType();
        }
    }
}
