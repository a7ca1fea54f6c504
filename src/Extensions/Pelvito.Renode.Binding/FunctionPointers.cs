/*
 * Declares non-generic delegate types that give native function signatures a managed shape. With
 * them a native function pointer can be wrapped by Marshal.GetDelegateForFunctionPointer and
 * called, or a managed method can be handed to native code through
 * Marshal.GetFunctionPointerForDelegate. Every type carries the cdecl attribute and returns either
 * UInt64 or UInt32. Each takes one to four parameters drawn from UInt32, UInt64, Int32, IntPtr and
 * String. Each name spells the return type and then the parameter types in order, so
 * FuncUInt32StringUInt64 returns UInt32 and takes a String and then a UInt64; the types hold no
 * state and no code, and one fits a native routine only if it matches that routine's prototype
 * exactly.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// Returns UInt64 and takes UInt32, UInt64, Int32, Int32. Every declaration from here through
    /// FuncUInt64UInt32UInt64UInt64UInt64 shares this return type and these first two parameters
    /// and varies only the trailing ones. Under cdecl on 32-bit x86 the caller pushes arguments
    /// right to left and removes them itself. Here that is 4 + 8 + 4 + 4 = 20 bytes, and the UInt64
    /// result comes back split across EDX:EAX. On 64-bit platforms the runtime uses the platform's
    /// single native convention, and the Cdecl setting has no effect.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64Int32Int32(UInt32 param0, UInt64 param1, Int32 param2, Int32 param3);

    /// <summary>
    /// An IntPtr argument crosses unchanged as a pointer-sized value: 4 bytes in a 32-bit process
    /// and 8 in a 64-bit one. Nothing in the delegate pins, copies or frees the memory it refers
    /// to. Both sides must therefore agree on who owns that memory and how long it stays valid.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64Int32IntPtr(UInt32 param0, UInt64 param1, Int32 param2, IntPtr param3);

    /// <summary>
    /// A String parameter uses the attribute's default CharSet, Ansi, so it travels as a pointer to
    /// a zero-terminated byte string. That string is UTF-8 on Unix under .NET Core and uses the
    /// system ANSI code page on Windows. When managed code calls native code, the marshaler builds
    /// a temporary native copy and releases it once the call returns, so native code has to copy
    /// the text if it keeps it. A null String arrives as a null pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64Int32String(UInt32 param0, UInt64 param1, Int32 param2, String param3);

    /// <summary>
    /// Int32 and UInt32 have the same 32-bit layout and differ only in how managed code reads the
    /// bits. The native value 0xFFFFFFFF arrives as 4294967295 in a UInt32 slot and as -1 in an
    /// Int32 slot. Widened to UInt64 with an unchecked cast, the first stays 4294967295 while the
    /// second becomes 18446744073709551615, so the declared sign must match the native prototype.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64Int32UInt32(UInt32 param0, UInt64 param1, Int32 param2, UInt32 param3);

    /// <summary>
    /// With a UInt64 as the last parameter, a 32-bit x86 caller pushes 4 + 8 + 4 + 8 = 24 bytes.
    /// UInt64 maps to a C uint64_t. A C unsigned long is not an exact match, because it is 32 bits
    /// on Windows and 64 bits on 64-bit Linux.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64Int32UInt64(UInt32 param0, UInt64 param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// This is the three-parameter form of the group. The declared count must equal the native
    /// prototype's count. Cdecl leaves stack cleanup to the caller, so a count mismatch trips no
    /// stack check and instead shows up as wrong or missing argument values in the callee.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64IntPtr(UInt32 param0, UInt64 param1, IntPtr param2);

    /// <summary>
    /// This variant has IntPtr in third position and Int32 last. IntPtr.Zero passes as a null
    /// pointer, and the marshaler does not inspect IntPtr values. Null handling therefore belongs
    /// to the native routine or to the managed code that receives the pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64IntPtrInt32(UInt32 param0, UInt64 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64IntPtrIntPtr(UInt32 param0, UInt64 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64IntPtrString(UInt32 param0, UInt64 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64IntPtrUInt32(UInt32 param0, UInt64 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64IntPtrUInt64(UInt32 param0, UInt64 param1, IntPtr param2, UInt64 param3);

    /// <summary>
    /// This is the three-parameter form ending in String. The native side sees only the pointer,
    /// not the managed length, so it reads text up to the first zero byte. A managed string
    /// "ab\0cd" is therefore seen natively as "ab".
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64String(UInt32 param0, UInt64 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64StringInt32(UInt32 param0, UInt64 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64StringIntPtr(UInt32 param0, UInt64 param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64StringString(UInt32 param0, UInt64 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64StringUInt32(UInt32 param0, UInt64 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64StringUInt64(UInt32 param0, UInt64 param1, String param2, UInt64 param3);

    /// <summary>
    /// UInt32 takes the third position here. It maps to a C uint32_t, or to unsigned int on
    /// Windows, Linux and macOS, and its 32 bits pass through unchanged in either direction.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt32(UInt32 param0, UInt64 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt32Int32(UInt32 param0, UInt64 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt32IntPtr(UInt32 param0, UInt64 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt32String(UInt32 param0, UInt64 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt32UInt32(UInt32 param0, UInt64 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt32UInt64(UInt32 param0, UInt64 param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// This is the three-parameter form with two 64-bit values. A managed method bound to this type
    /// receives the values exactly as native code passed them. No range check takes place, so any
    /// UInt64 from 0 to 18446744073709551615 can arrive.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt64(UInt32 param0, UInt64 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt64Int32(UInt32 param0, UInt64 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt64IntPtr(UInt32 param0, UInt64 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt64String(UInt32 param0, UInt64 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt64UInt32(UInt32 param0, UInt64 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt32UInt64UInt64UInt64(UInt32 param0, UInt64 param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// This type takes one UInt64 and returns one UInt64. From here to FuncUInt64UInt64StringUInt64
    /// every delegate returns UInt64 and takes UInt64 first. Within this block each shorter
    /// signature is listed before the longer ones that extend it, and added trailing types follow
    /// the order Int32, IntPtr, String, UInt32, UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64(UInt64 param0);

    /// <summary>
    /// Delegate types with different names are distinct even when their signatures match. A method
    /// group converts to any compatible one, but an instance of one type cannot be assigned to
    /// another. The type chosen must therefore be the one the receiving code expects. A C int maps
    /// to Int32 on Windows, Linux and macOS.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32(UInt64 param0, Int32 param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32Int32(UInt64 param0, Int32 param1, Int32 param2);

    /// <summary>
    /// This form has three Int32 parameters after the UInt64. On 32-bit x86 each Int32 takes one
    /// 4-byte stack slot, giving 8 + 4 + 4 + 4 = 20 bytes. On x64 Windows the first four arguments
    /// go in RCX, RDX, R8 and R9, so no four-parameter type in this file spills arguments to the
    /// stack there.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32Int32Int32(UInt64 param0, Int32 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32Int32IntPtr(UInt64 param0, Int32 param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32Int32String(UInt64 param0, Int32 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32Int32UInt32(UInt64 param0, Int32 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32Int32UInt64(UInt64 param0, Int32 param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// This form takes UInt64, Int32 and then an IntPtr. Because IntPtr tracks process bitness, new
    /// IntPtr(long) throws OverflowException in a 32-bit process for any value outside the Int32
    /// range. A 64-bit integer therefore cannot travel intact through this slot there.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32IntPtr(UInt64 param0, Int32 param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32IntPtrInt32(UInt64 param0, Int32 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32IntPtrIntPtr(UInt64 param0, Int32 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32IntPtrString(UInt64 param0, Int32 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32IntPtrUInt32(UInt64 param0, Int32 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32IntPtrUInt64(UInt64 param0, Int32 param1, IntPtr param2, UInt64 param3);

    /// <summary>
    /// This form takes UInt64, Int32 and String. When native code calls a managed method through
    /// this type, the marshaler reads the native bytes up to the first zero and builds a new
    /// managed string. The native buffer stays with the native caller, and a null pointer arrives
    /// as a null string.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32String(UInt64 param0, Int32 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32StringInt32(UInt64 param0, Int32 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32StringIntPtr(UInt64 param0, Int32 param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32StringString(UInt64 param0, Int32 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32StringUInt32(UInt64 param0, Int32 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32StringUInt64(UInt64 param0, Int32 param1, String param2, UInt64 param3);

    /// <summary>
    /// This form takes UInt64, Int32 and UInt32, two 32-bit parameters of different sign. Passing a
    /// negative Int32 where native code expects unsigned, or the reverse, keeps the bits but
    /// changes the meaning. For example, -2 as an Int32 is read as 4294967294 when treated as
    /// unsigned.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt32(UInt64 param0, Int32 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt32Int32(UInt64 param0, Int32 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt32IntPtr(UInt64 param0, Int32 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt32String(UInt64 param0, Int32 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt32UInt32(UInt64 param0, Int32 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt32UInt64(UInt64 param0, Int32 param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// This form takes UInt64, Int32 and UInt64. On 32-bit x86 the stack holds 8 + 4 + 8 = 20
    /// bytes, because x86 cdecl aligns stack arguments to 4 bytes and adds no padding before the
    /// second 64-bit value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt64(UInt64 param0, Int32 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt64Int32(UInt64 param0, Int32 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt64IntPtr(UInt64 param0, Int32 param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt64String(UInt64 param0, Int32 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt64UInt32(UInt64 param0, Int32 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64Int32UInt64UInt64(UInt64 param0, Int32 param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// This form takes a UInt64 and one IntPtr, and it starts the IntPtr second-parameter family
    /// that runs through FuncUInt64UInt64IntPtrUInt64UInt64. A managed target receiving such a
    /// pointer can read the native memory only through Marshal.Read*, Marshal.Copy or unsafe code.
    /// It can do so only while the native side keeps that memory valid.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtr(UInt64 param0, IntPtr param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrInt32(UInt64 param0, IntPtr param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrInt32Int32(UInt64 param0, IntPtr param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrInt32IntPtr(UInt64 param0, IntPtr param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrInt32String(UInt64 param0, IntPtr param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrInt32UInt32(UInt64 param0, IntPtr param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrInt32UInt64(UInt64 param0, IntPtr param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// This form has two IntPtr parameters. The marshaler passes both untouched and does not check
    /// that they point to distinct or valid memory. Overlapping or dangling buffers are left
    /// entirely to the native routine to handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrIntPtr(UInt64 param0, IntPtr param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrIntPtrInt32(UInt64 param0, IntPtr param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrIntPtrIntPtr(UInt64 param0, IntPtr param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrIntPtrString(UInt64 param0, IntPtr param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrIntPtrUInt32(UInt64 param0, IntPtr param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrIntPtrUInt64(UInt64 param0, IntPtr param1, IntPtr param2, UInt64 param3);

    /// <summary>
    /// This form takes UInt64, IntPtr and String. Under UTF-8 one character takes 1 to 4 bytes, so
    /// "é" becomes the two bytes 0xC3 0xA9. A native limit counted in bytes can therefore be
    /// reached by a managed string with fewer characters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrString(UInt64 param0, IntPtr param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrStringInt32(UInt64 param0, IntPtr param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrStringIntPtr(UInt64 param0, IntPtr param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrStringString(UInt64 param0, IntPtr param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrStringUInt32(UInt64 param0, IntPtr param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrStringUInt64(UInt64 param0, IntPtr param1, String param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt32(UInt64 param0, IntPtr param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt32Int32(UInt64 param0, IntPtr param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt32IntPtr(UInt64 param0, IntPtr param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt32String(UInt64 param0, IntPtr param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt32UInt32(UInt64 param0, IntPtr param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt32UInt64(UInt64 param0, IntPtr param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// This form takes UInt64, IntPtr and UInt64, and its four-parameter extensions close the
    /// IntPtr family. No delegate in this file returns String or IntPtr, so the marshaler never has
    /// to free a returned native buffer. Results come back as plain integers in registers.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt64(UInt64 param0, IntPtr param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt64Int32(UInt64 param0, IntPtr param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt64IntPtr(UInt64 param0, IntPtr param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt64String(UInt64 param0, IntPtr param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt64UInt32(UInt64 param0, IntPtr param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64IntPtrUInt64UInt64(UInt64 param0, IntPtr param1, UInt64 param2, UInt64 param3);

    /// <summary>
    /// This form takes UInt64 then String, and the String family runs to
    /// FuncUInt64UInt64StringUInt64. Each call converts the String again. The encoding and copying
    /// cost is therefore paid on every invocation, not once per delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64String(UInt64 param0, String param1);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringInt32(UInt64 param0, String param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringInt32Int32(UInt64 param0, String param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringInt32IntPtr(UInt64 param0, String param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringInt32String(UInt64 param0, String param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringInt32UInt32(UInt64 param0, String param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringInt32UInt64(UInt64 param0, String param1, Int32 param2, UInt64 param3);

    /// <summary>
    /// This form has a String followed by an IntPtr. A managed-to-native call hands over a pointer
    /// to the marshaler's temporary copy, not to the managed string's own memory. Native writes
    /// through that pointer therefore never reach the managed String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringIntPtr(UInt64 param0, String param1, IntPtr param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringIntPtrInt32(UInt64 param0, String param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringIntPtrIntPtr(UInt64 param0, String param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringIntPtrString(UInt64 param0, String param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringIntPtrUInt32(UInt64 param0, String param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringIntPtrUInt64(UInt64 param0, String param1, IntPtr param2, UInt64 param3);

    /// <summary>
    /// Two String parameters are marshaled separately, each with its own temporary copy in a
    /// managed-to-native call. Passing the same managed string in both positions still gives native
    /// code two different pointers.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringString(UInt64 param0, String param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringStringInt32(UInt64 param0, String param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringStringIntPtr(UInt64 param0, String param1, String param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringStringString(UInt64 param0, String param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringStringUInt32(UInt64 param0, String param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringStringUInt64(UInt64 param0, String param1, String param2, UInt64 param3);

    /// <summary>
    /// This form takes UInt64, String and UInt32. The native side sees only the returned integer,
    /// so any failure has to be encoded in that value. The attribute leaves SetLastError at its
    /// default of false, so Marshal.GetLastWin32Error is not captured after calls through these
    /// types.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringUInt32(UInt64 param0, String param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringUInt32Int32(UInt64 param0, String param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringUInt32IntPtr(UInt64 param0, String param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringUInt32String(UInt64 param0, String param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringUInt32UInt32(UInt64 param0, String param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringUInt32UInt64(UInt64 param0, String param1, UInt32 param2, UInt64 param3);

    /// <summary>
    /// This is the last UInt64-returning type, taking UInt64, String and UInt64. From the next
    /// declaration on, the return type is UInt32. That 4-byte result comes back in EAX on x86 and
    /// in the low half of RAX on x64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt64 FuncUInt64UInt64StringUInt64(UInt64 param0, String param1, UInt64 param2);

    /// <summary>
    /// This form returns UInt32 and takes UInt32 first with Int32 second; the block runs to
    /// FuncUInt32UInt32Int32. Its order differs from the UInt64 block. Four-parameter forms come
    /// first, with the last parameter in the order Int32, UInt64, UInt32, String, IntPtr, and the
    /// three-parameter form follows. The two-parameter form closes the block.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32Int32Int32(UInt32 param0, Int32 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32Int32UInt64(UInt32 param0, Int32 param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32Int32UInt32(UInt32 param0, Int32 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32Int32String(UInt32 param0, Int32 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32Int32IntPtr(UInt32 param0, Int32 param1, Int32 param2, IntPtr param3);

    /// <summary>
    /// This form takes UInt32, Int32 and Int32 and returns UInt32. With all-32-bit integers the x86
    /// stack holds 12 bytes. The signature matches a native function taking uint32_t, int32_t and
    /// int32_t and returning uint32_t.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32Int32(UInt32 param0, Int32 param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt64Int32(UInt32 param0, Int32 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt64UInt64(UInt32 param0, Int32 param1, UInt64 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt64UInt32(UInt32 param0, Int32 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt64String(UInt32 param0, Int32 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt64IntPtr(UInt32 param0, Int32 param1, UInt64 param2, IntPtr param3);

    /// <summary>
    /// This form takes UInt32, Int32 and UInt64 and returns a 32-bit result. A managed target
    /// cannot return wider values through it. An unchecked cast keeps only the low half, so
    /// 0x100000005 (4294967301) returns as 5.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt64(UInt32 param0, Int32 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32StringInt32(UInt32 param0, Int32 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32StringUInt64(UInt32 param0, Int32 param1, String param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32StringUInt32(UInt32 param0, Int32 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32StringString(UInt32 param0, Int32 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32StringIntPtr(UInt32 param0, Int32 param1, String param2, IntPtr param3);

    /// <summary>
    /// A managed method exposed to native code as this type through
    /// Marshal.GetFunctionPointerForDelegate does not keep the delegate alive through the returned
    /// pointer. The delegate instance must stay referenced from managed code for as long as native
    /// code may call that pointer. Otherwise the garbage collector may reclaim it while the pointer
    /// is still in use.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32String(UInt32 param0, Int32 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt32Int32(UInt32 param0, Int32 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt32UInt64(UInt32 param0, Int32 param1, UInt32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt32UInt32(UInt32 param0, Int32 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt32String(UInt32 param0, Int32 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt32IntPtr(UInt32 param0, Int32 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32UInt32(UInt32 param0, Int32 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32IntPtrInt32(UInt32 param0, Int32 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32IntPtrUInt64(UInt32 param0, Int32 param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32IntPtrUInt32(UInt32 param0, Int32 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32IntPtrString(UInt32 param0, Int32 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32IntPtrIntPtr(UInt32 param0, Int32 param1, IntPtr param2, IntPtr param3);

    /// <summary>
    /// Wrapping a native pointer as this type with Marshal.GetDelegateForFunctionPointer throws
    /// ArgumentNullException when the pointer is IntPtr.Zero. A zero function pointer therefore
    /// fails when it is wrapped, not when it is first called.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32IntPtr(UInt32 param0, Int32 param1, IntPtr param2);

    /// <summary>
    /// This form takes only UInt32 and Int32. The types here are concrete and non-generic because
    /// Marshal.GetDelegateForFunctionPointer and Marshal.GetFunctionPointerForDelegate reject
    /// generic delegate types such as Func&lt;uint, int, uint&gt;.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32Int32(UInt32 param0, Int32 param1);

    /// <summary>
    /// This form takes UInt32 first and IntPtr second, and the block runs to
    /// FuncUInt32UInt32IntPtr. It keeps the Int32 block's ordering: four-parameter forms with last
    /// parameter Int32, UInt64, UInt32, String, IntPtr come first, then each three-parameter form
    /// follows them.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrInt32Int32(UInt32 param0, IntPtr param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrInt32UInt64(UInt32 param0, IntPtr param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrInt32UInt32(UInt32 param0, IntPtr param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrInt32String(UInt32 param0, IntPtr param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrInt32IntPtr(UInt32 param0, IntPtr param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrInt32(UInt32 param0, IntPtr param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt64Int32(UInt32 param0, IntPtr param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt64UInt64(UInt32 param0, IntPtr param1, UInt64 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt64UInt32(UInt32 param0, IntPtr param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt64String(UInt32 param0, IntPtr param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt64IntPtr(UInt32 param0, IntPtr param1, UInt64 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt64(UInt32 param0, IntPtr param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrStringInt32(UInt32 param0, IntPtr param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrStringUInt64(UInt32 param0, IntPtr param1, String param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrStringUInt32(UInt32 param0, IntPtr param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrStringString(UInt32 param0, IntPtr param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrStringIntPtr(UInt32 param0, IntPtr param1, String param2, IntPtr param3);

    /// <summary>
    /// This form takes UInt32, IntPtr and String. Non-ASCII text on Windows goes through the system
    /// ANSI code page, and characters that code page cannot represent do not come through
    /// unchanged. Text that must round-trip exactly can instead travel as bytes behind an IntPtr
    /// parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrString(UInt32 param0, IntPtr param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt32Int32(UInt32 param0, IntPtr param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt32UInt64(UInt32 param0, IntPtr param1, UInt32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt32UInt32(UInt32 param0, IntPtr param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt32String(UInt32 param0, IntPtr param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt32IntPtr(UInt32 param0, IntPtr param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrUInt32(UInt32 param0, IntPtr param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrIntPtrInt32(UInt32 param0, IntPtr param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrIntPtrUInt64(UInt32 param0, IntPtr param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrIntPtrUInt32(UInt32 param0, IntPtr param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrIntPtrString(UInt32 param0, IntPtr param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrIntPtrIntPtr(UInt32 param0, IntPtr param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtrIntPtr(UInt32 param0, IntPtr param1, IntPtr param2);

    /// <summary>
    /// This form takes only UInt32 and IntPtr, and it closes the IntPtr block. In a 32-bit process
    /// it occupies 4 + 4 = 8 bytes of stack under x86 cdecl. In a 64-bit process both arguments
    /// travel in registers.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32IntPtr(UInt32 param0, IntPtr param1);

    /// <summary>
    /// This form takes UInt32 first and String second, and the block runs to
    /// FuncUInt32UInt32String. Four-parameter forms again precede each three-parameter form. Only
    /// Int32 and IntPtr appear as the third parameter in this block.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringInt32Int32(UInt32 param0, String param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringInt32UInt64(UInt32 param0, String param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringInt32UInt32(UInt32 param0, String param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringInt32String(UInt32 param0, String param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringInt32IntPtr(UInt32 param0, String param1, Int32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringInt32(UInt32 param0, String param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringIntPtrInt32(UInt32 param0, String param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringIntPtrUInt64(UInt32 param0, String param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringIntPtrUInt32(UInt32 param0, String param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringIntPtrString(UInt32 param0, String param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringIntPtrIntPtr(UInt32 param0, String param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32StringIntPtr(UInt32 param0, String param1, IntPtr param2);

    /// <summary>
    /// A managed method receiving the String from native code gets an ordinary immutable managed
    /// string. Changing the text in managed code does not alter the native buffer, because nothing
    /// is copied back for a by-value String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32String(UInt32 param0, String param1);

    /// <summary>
    /// This type takes one UInt32 and returns one UInt32, the smallest signature in the file. Every
    /// declaration after it takes String first and returns UInt32, through the end of the file.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32UInt32(UInt32 param0);

    /// <summary>
    /// This form takes String first and UInt64 second, and the family runs to
    /// FuncUInt32StringUInt64. With the String leading, x86 cdecl pushes its pointer last. It
    /// therefore sits nearest the return address and is the first argument the callee finds on the
    /// stack.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64Int32Int32(String param0, UInt64 param1, Int32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64Int32UInt64(String param0, UInt64 param1, Int32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64Int32UInt32(String param0, UInt64 param1, Int32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64Int32String(String param0, UInt64 param1, Int32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64Int32IntPtr(String param0, UInt64 param1, Int32 param2, IntPtr param3);

    /// <summary>
    /// This form takes String, UInt64 and Int32 and returns UInt32. When native code calls into
    /// managed code through it, only the terminating zero bounds the string conversion. A pointer
    /// to bytes without a terminator makes the marshaler keep reading past the intended text until
    /// it meets a zero byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64Int32(String param0, UInt64 param1, Int32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt64Int32(String param0, UInt64 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt64UInt64(String param0, UInt64 param1, UInt64 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt64UInt32(String param0, UInt64 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt64String(String param0, UInt64 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt64IntPtr(String param0, UInt64 param1, UInt64 param2, IntPtr param3);

    /// <summary>
    /// This form takes String, UInt64 and UInt64. On 32-bit x86 the stack holds 4 + 8 + 8 = 20
    /// bytes. On Linux x86-64 the three arguments travel in RDI, RSI and RDX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt64(String param0, UInt64 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64StringInt32(String param0, UInt64 param1, String param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64StringUInt64(String param0, UInt64 param1, String param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64StringUInt32(String param0, UInt64 param1, String param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64StringString(String param0, UInt64 param1, String param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64StringIntPtr(String param0, UInt64 param1, String param2, IntPtr param3);

    /// <summary>
    /// This form takes String, UInt64 and String. Each string is converted separately and bounded
    /// by its own terminator. A null in either position becomes a null pointer, or a null managed
    /// string, independently of the other.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64String(String param0, UInt64 param1, String param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt32Int32(String param0, UInt64 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt32UInt64(String param0, UInt64 param1, UInt32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt32UInt32(String param0, UInt64 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt32String(String param0, UInt64 param1, UInt32 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt32IntPtr(String param0, UInt64 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64UInt32(String param0, UInt64 param1, UInt32 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64IntPtrInt32(String param0, UInt64 param1, IntPtr param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64IntPtrUInt64(String param0, UInt64 param1, IntPtr param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64IntPtrUInt32(String param0, UInt64 param1, IntPtr param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64IntPtrString(String param0, UInt64 param1, IntPtr param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64IntPtrIntPtr(String param0, UInt64 param1, IntPtr param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64IntPtr(String param0, UInt64 param1, IntPtr param2);

    /// <summary>
    /// This form takes only String and UInt64, and it closes the UInt64 family. Third parameters in
    /// this family follow the order Int32, UInt64, String, UInt32, IntPtr, the same order used in
    /// the UInt32-first blocks.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt64(String param0, UInt64 param1);

    /// <summary>
    /// This form takes String then UInt32, and it opens the last family, which runs to the end of
    /// the file. Only UInt64 and UInt32 appear as the third parameter here. The fourth parameter
    /// keeps the order Int32, UInt64, UInt32, String, IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt64Int32(String param0, UInt32 param1, UInt64 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt64UInt64(String param0, UInt32 param1, UInt64 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt64UInt32(String param0, UInt32 param1, UInt64 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt64String(String param0, UInt32 param1, UInt64 param2, String param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt64IntPtr(String param0, UInt32 param1, UInt64 param2, IntPtr param3);

    /// <summary>
    /// A new signature needs its own declaration carrying the same attribute. A delegate without
    /// UnmanagedFunctionPointer is marshaled with the platform default convention. On 32-bit
    /// Windows that default is stdcall, where the callee rather than the caller removes the
    /// arguments.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt64(String param0, UInt32 param1, UInt64 param2);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt32Int32(String param0, UInt32 param1, UInt32 param2, Int32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt32UInt64(String param0, UInt32 param1, UInt32 param2, UInt64 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt32UInt32(String param0, UInt32 param1, UInt32 param2, UInt32 param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt32String(String param0, UInt32 param1, UInt32 param2, String param3);

    /// <summary>
    /// This form takes String, UInt32, UInt32 and IntPtr. On 32-bit x86 that is 4 + 4 + 4 + 4 = 16
    /// bytes of stack. On x64 Windows all four travel in RCX, RDX, R8 and R9, and the caller also
    /// reserves 32 bytes of shadow space above the return address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt32IntPtr(String param0, UInt32 param1, UInt32 param2, IntPtr param3);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate UInt32 FuncUInt32StringUInt32UInt32(String param0, UInt32 param1, UInt32 param2);
}
