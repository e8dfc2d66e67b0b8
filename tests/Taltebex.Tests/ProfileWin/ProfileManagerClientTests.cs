/*
 * Checks that ProfileManagerClient.InvokeAsyncEx carries list, add and update requests over
 * BasicHttpBinding to a WCF service hosted inside the test, and raises the matching Completed
 * event with each answer. EmitService builds that service at run time: each ProfileManager
 * contract method packs its name and arguments and calls the static Handle. Handle records the
 * request it got in a static field and returns a fixed response. Begin/End pairs finish
 * synchronously through Done. The test then compares the event results with those fixed responses,
 * and the recorded requests with what it sent.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.ServiceModel;
using System.Threading;
using Taltebex.Profile.Win.WebService;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    public class ProfileManagerClientTests
    {
        // The in-test service: every member of the ProfileManager contract is emitted to call Handle.
        public static ProfileListRequest1 ListIn;
        /// <summary>
        /// Static, like ListIn, because the emitted service has no fields of its own. Each call
        /// overwrites it, and nothing here clears it between runs.
        /// </summary>
        public static SubAkwizytorAddRequest1 AddIn;
        public static ProfileUpdate2Request UpdateIn;

        /// <summary>
        /// name is the contract method's name, and args holds its parameters in declaration order.
        /// For a Begin method, args[0] is the request, args[1] the callback and args[2] the state.
        /// The request is handled at once by recursing on the name without its five-letter prefix,
        /// so BeginProfileList is answered as ProfileList.
        /// </summary>
        public static object Handle(string name, object[] args)
        {
            if (name.StartsWith("Begin"))
            {
                var done = new Done { Result = Handle(name.Substring(5), new[] { args[0] }), AsyncState = args[2] };
                ((AsyncCallback)args[1])?.Invoke(done);
                return done;
            }
            // An End method's only argument is the Done its Begin returned, so the stored result
            // is just handed back.
            if (name.StartsWith("End")) return ((Done)args[0]).Result;
            switch (name)
            {
                case "ProfileList":
                    ListIn = (ProfileListRequest1)args[0];
                    return new ProfileListResponse1 { ProfileListResponse = new ProfileListResponse { ProfileMainList = new[] { new ProfileMain { ProfileName = "Lato" } } } };
                case "SubAkwizytorAdd":
                    AddIn = (SubAkwizytorAddRequest1)args[0];
                    return new SubAkwizytorAddResponse1 { SubAkwizytorAddResponse = new SubAkwizytorAddResponse { ErrCode = 7 } };
                case "ProfileUpdate2":
                    UpdateIn = (ProfileUpdate2Request)args[0];
                    return new ProfileUpdate2Response { ProfileUpdateResponse = new ProfileUpdateResponse { ErrMsg = "zapisano" } };
            }
            // Any other name, such as an operation these cases do not answer, fails the call
            // instead of returning null.
            throw new NotSupportedException(name);
        }

        /// <summary>
        /// An IAsyncResult that is complete from the start. Every flag reports completion, and the
        /// wait handle is a new event created already signalled, so waiting on it never blocks.
        /// </summary>
        public class Done : IAsyncResult
        {
            public object Result;
            public object AsyncState { get; set; }
            public WaitHandle AsyncWaitHandle { get { return new ManualResetEvent(true); } }
            public bool CompletedSynchronously { get { return true; } }
            public bool IsCompleted { get { return true; } }
        }

        /// <summary>
        /// Defines a public class implementing ProfileManager in a run-only dynamic assembly. Each
        /// method body is IL equivalent to return (R)Handle("Name", new object[] { a1, ..., aN }).
        /// No constructor is defined, so CreateType supplies the parameterless one ServiceHost
        /// needs.
        /// </summary>
        static Type EmitService()
        {
            var module = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("ProfileManagerService"), AssemblyBuilderAccess.Run).DefineDynamicModule("m");
            var type = module.DefineType("ProfileManagerService", TypeAttributes.Public | TypeAttributes.Class);
            type.AddInterfaceImplementation(typeof(ProfileManager));
            foreach (var m in typeof(ProfileManager).GetMethods())
            {
                var ps = Array.ConvertAll(m.GetParameters(), p => p.ParameterType);
                // Public, Virtual, Final, NewSlot and HideBySig are the attributes an interface
                // method implementation needs.
                var mb = type.DefineMethod(m.Name, MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, m.ReturnType, ps);
                var il = mb.GetILGenerator();
                il.Emit(OpCodes.Ldstr, m.Name);
                il.Emit(OpCodes.Ldc_I4, ps.Length);
                il.Emit(OpCodes.Newarr, typeof(object));
                for (int i = 0; i < ps.Length; i++)
                {
                    il.Emit(OpCodes.Dup);
                    il.Emit(OpCodes.Ldc_I4, i);
                    // Argument 0 is this, so contract parameter i is loaded from slot i + 1.
                    il.Emit(OpCodes.Ldarg, i + 1);
                    // Stelem_Ref stores without boxing, so every contract parameter must be a
                    // reference type.
                    il.Emit(OpCodes.Stelem_Ref);
                }
                il.Emit(OpCodes.Call, typeof(ProfileManagerClientTests).GetMethod("Handle"));
                // Castclass turns Handle's object result into the declared return type, so a
                // response of the wrong type fails here with InvalidCastException.
                il.Emit(OpCodes.Castclass, m.ReturnType);
                il.Emit(OpCodes.Ret);
                // Binds the new method to the interface method explicitly, by signature rather
                // than by name.
                type.DefineMethodOverride(mb, m);
            }
            return type.CreateType();
        }

        [Fact]
        public void ListAddAndUpdateGoThroughInvokeAsyncEx()
        {
            // Random.Next excludes its upper bound, so the port is in 20000–39999.
            string url = "http://127.0.0.1:" + new Random().Next(20000, 40000) + "/Profile";
            var host = new ServiceHost(EmitService());
            host.AddServiceEndpoint(typeof(ProfileManager), new BasicHttpBinding(), url);
            host.Open();
            // InvokeAsyncEx sends the session of the user signed in.
            Taltebex.Common.IServiceContext signedIn = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication;
            // A fresh context with a new session id replaces the signed-in one for the length of
            // the test. The finally block puts the original back.
            Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication = new Taltebex.Common.ServiceContext { IdSessionPublic = Guid.NewGuid() };
            try
            {
                var client = new ProfileManagerClient(new BasicHttpBinding(), new EndpointAddress(url));
                ProfileListResponse listed = null;
                SubAkwizytorAddResponse added = null;
                ProfileUpdateResponse updated = null;
                // All three handlers share one auto-reset event, and each WaitOne consumes exactly
                // one Set. The calls must therefore go out one after another.
                var answered = new AutoResetEvent(false);
                client.ProfileListCompleted += (s, e) => { listed = e.Result; answered.Set(); };
                client.SubAkwizytorAddCompleted += (s, e) => { added = e.Result; answered.Set(); };
                // ProfileUpdate goes out as ProfileUpdate2, whose event the data layer handles.
                client.ProfileUpdate2Completed += (s, e) => { updated = e.Result; answered.Set(); };
                var app = new AppData { IdAgent = 12, AppName = "Profile" };
                var session = new Session { IdSessionPublic = Guid.NewGuid() };

                // One call at a time: Mono's ClientBase does not finish overlapping async calls.
                client.InvokeAsyncEx("ProfileListAsync", new object[] { app, session, new ProfileListRequest { ForIdAkwizytor = "A1" } }, null, new object(), DateTime.Now);
                // A false result means no Completed event fired within 30 seconds.
                Assert.True(answered.WaitOne(30000));
                client.InvokeAsyncEx("SubAkwizytorAddAsync", new object[] { app, session, new SubAkwizytorAddRequest { ForIdAkwizytor = "A1", SubIdAkwizytor = "S9", IsActive = true } }, null, new object(), DateTime.Now);
                Assert.True(answered.WaitOne(30000));
                // The session's own Guid goes into PMDelete to give a known value to check on the
                // server side.
                client.InvokeAsyncEx("ProfileUpdateAsync", new object[] { app, session, new ProfileUpdateRequest { ForIdAkwizytor = "A1", PMDelete = new[] { session.IdSessionPublic } } }, null, new object(), DateTime.Now);
                Assert.True(answered.WaitOne(30000));

                // These are read only after all three waits, when each handler has stored its
                // result.
                Assert.Equal("Lato", listed.ProfileMainList[0].ProfileName);
                Assert.Equal(7, added.ErrCode);
                Assert.Equal("zapisano", updated.ErrMsg);

                // Mono's service side leaves XmlSerializer message headers unbound, so the server checks the bodies.
                Assert.Equal("A1", ListIn.ProfileListRequest.ForIdAkwizytor);
                Assert.Equal("S9", AddIn.SubAkwizytorAddRequest.SubIdAkwizytor);
                Assert.True(AddIn.SubAkwizytorAddRequest.IsActive);
                Assert.Equal(session.IdSessionPublic, UpdateIn.ProfileUpdateRequest.PMDelete[0]);
            }
            finally
            {
                // The context is restored before the host is torn down, so an Abort failure cannot
                // leave the test's session in place.
                Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication = signedIn;
                // Abort closes the host at once instead of waiting for open calls to finish.
                host.Abort();
            }
        }
    }
}
