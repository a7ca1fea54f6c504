/*
 * Loads a native library from the application directory and registers a managed callback through
 * its emulator_attach export, then calls a native export and prints the result; this repeats for a
 * second delegate signature.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

// The native emulator core here is the stand-in built from stubs/native/emulator_core.c.
var core = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libemulator_core.so"));
// Looks up an export by name and wraps it as delegate type T.
T Native<T>(string name) => Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(core, name));

FuncUInt64UInt32UInt64Int32IntPtr onRead = (param0, param1, param2, param3) =>
{
    Console.WriteLine($"UInt64 callback received {param0}, 0x{param1:X}, {param2}, 0x{param3:X}");
    return param1 + param0;
};
Native<AttachFuncUInt64UInt32UInt64Int32IntPtr>("emulator_attach")(onRead);
var read = Native<FuncUInt64UInt32UInt64Int32IntPtr>("emulator_call_u64")(16, 0x1_0000_0000, -1, 0x2000);
Console.WriteLine($"native side got back 0x{read:X}");
// Keeps the delegate reachable here, so the collector cannot reclaim it while native code may
// still hold its pointer.
GC.KeepAlive(onRead);

FuncUInt32StringUInt64 onLog = (param0, param1) =>
{
    Console.WriteLine($"UInt32 callback received \"{param0}\", 0x{param1:X}");
    // Returns the UTF-16 character count, not the byte count.
    return (UInt32)param0.Length;
};
Native<AttachFuncUInt32StringUInt64>("emulator_attach")(onLog);
var logged = Native<FuncUInt32StringUInt64>("emulator_call_u32_string")("uart0: grüß dich", 0x1_0000_0010);
Console.WriteLine($"native side got back {logged}");
GC.KeepAlive(onLog);
