/*
 * Round-trips managed callbacks through a native core library, then checks the shape of the
 * binding delegates by reflection. Each call test first attaches a callback with emulator_attach
 * and then calls a native export with the same signature. It then asserts that the callback saw
 * every argument unchanged and that the export returned the callback's value.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

namespace Pelvito.Renode.Binding.Tests
{
    // One class, so the round trips never share the stand-in's kept callback at the same time.
    public class BindingTests
    {
        /// <summary>
        /// Loaded once when the class is first used, from the test output folder. If the file is
        /// missing, type initialisation throws and every test fails.
        /// </summary>
        static readonly IntPtr Core = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libemulator_core.so"));

        /// <summary>
        /// Looks up the export by name on each call and wraps its address in a delegate of type T.
        /// </summary>
        static T Native<T>(string name) => Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(Core, name));

        [Fact]
        public void UInt64CallbackRoundTripsThroughNativeCore()
        {
            object[] received = null;
            // The argument and return values sit at or beyond 32-bit limits or carry the sign bit,
            // so any narrowing or sign change shows up in the asserts.
            FuncUInt64UInt32UInt64Int32IntPtr callback = (param0, param1, param2, param3) =>
            {
                received = new object[] { param0, param1, param2, param3 };
                return 0xF000_0000_0000_0001;
            };
            Native<AttachFuncUInt64UInt32UInt64Int32IntPtr>("emulator_attach")(callback);
            var pointer = new IntPtr(0x7FFF_0000_1234);

            var returned = Native<FuncUInt64UInt32UInt64Int32IntPtr>("emulator_call_u64")(0xFFFF_FFFE, 0x1_2345_6789_ABCD, -42, pointer);
            // Keeps the delegate reachable until the native call has finished, because the native
            // side holds only its function pointer.
            GC.KeepAlive(callback);

            Assert.Equal(new object[] { 0xFFFF_FFFEu, 0x1_2345_6789_ABCDul, -42, pointer }, received);
            Assert.Equal(0xF000_0000_0000_0001ul, returned);
        }

        [Fact]
        public void UInt32CallbackWithStringRoundTripsThroughNativeCore()
        {
            object[] received = null;
            FuncUInt32StringUInt64 callback = (param0, param1) =>
            {
                received = new object[] { param0, param1 };
                return 0xDEAD_BEEF;
            };
            Native<AttachFuncUInt32StringUInt64>("emulator_attach")(callback);

            // Non-ASCII text and a value above 32 bits test string marshaling and the 64-bit
            // parameter in one call.
            var returned = Native<FuncUInt32StringUInt64>("emulator_call_u32_string")("grüß 東京", 0x1_0000_0002);
            GC.KeepAlive(callback);

            Assert.Equal(new object[] { "grüß 東京", 0x1_0000_0002ul }, received);
            Assert.Equal(0xDEAD_BEEFu, returned);
        }

        [Fact]
        public void EveryAttachFuncTakesItsFuncWhoseSignatureIsItsName()
        {
            var delegates = typeof(AttachFuncUInt64UInt64).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Delegate))).ToList();
            var attaches = delegates.Where(t => t.Name.StartsWith("AttachFunc")).ToList();
            var funcs = delegates.Where(t => t.Name.StartsWith("Func")).ToList();
            Assert.Equal(237, attaches.Count);
            Assert.Equal(237, funcs.Count);

            foreach (var attach in attaches)
            {
                var invoke = attach.GetMethod("Invoke");
                Assert.Equal(typeof(void), invoke.ReturnType);
                Assert.Equal(new[] { attach.Name.Substring("Attach".Length) }, invoke.GetParameters().Select(p => p.ParameterType.Name));
            }
            foreach (var func in funcs)
            {
                // Splits the name into type tokens: FuncUInt32StringUInt64 gives UInt32, String
                // and UInt64, where the first is the return type and the rest are the parameters.
                var types = Regex.Matches(func.Name.Substring("Func".Length), "UInt32|UInt64|Int32|IntPtr|String").Select(m => typeof(object).Assembly.GetType("System." + m.Value)).ToList();
                var invoke = func.GetMethod("Invoke");
                // Rebuilding the name from the tokens rejects any name with text that no token
                // matched.
                Assert.Equal(func.Name, "Func" + string.Concat(types.Select(t => t.Name)));
                Assert.Equal(types[0], invoke.ReturnType);
                Assert.Equal(types.Skip(1), invoke.GetParameters().Select(p => p.ParameterType));
            }
            // Covers every delegate type in the assembly, not only the Attach and Func ones.
            Assert.All(delegates, t => Assert.Equal(CallingConvention.Cdecl, t.GetCustomAttribute<UnmanagedFunctionPointerAttribute>().CallingConvention));
        }
    }
}
