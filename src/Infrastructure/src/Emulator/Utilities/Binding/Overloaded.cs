/*
 * Declares a family of delegate types that use the cdecl calling convention. Each type takes
 * exactly one argument of a matching Func type and returns nothing, and each can be converted to
 * or from a native function pointer. Every type is named Attach followed by its parameter type's
 * name, so AttachFuncUInt32UInt32 takes a FuncUInt32UInt32 and the pairing is one-to-one. The
 * types hold no state; the marshaller reads their UnmanagedFunctionPointer attribute whenever it
 * converts an instance to a native pointer or wraps a native pointer in one. Declarations are
 * grouped by the shared prefix of the Func name. Within each group the last slot runs Int32,
 * UInt64, UInt32, String, IntPtr, then the name without that slot.
 */
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding {
    /// <summary>
    /// UnmanagedFunctionPointer with Cdecl tells the marshaller which calling convention to use,
    /// both for the native pointer that stands for an instance of this type and for a native
    /// pointer that an instance wraps. On 32-bit x86, cdecl makes the caller remove the arguments:
    /// a native caller pushes the single 4-byte param, makes the call, then adds 4 to its own stack
    /// pointer. On x64 the platform has one convention, so the setting has no effect and the lone
    /// argument arrives in the first integer register.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32Int32Int32(FuncUInt32UInt32Int32Int32Int32 param);

    /// <summary>
    /// Marshal.GetDelegateForFunctionPointer and Marshal.GetFunctionPointerForDelegate both reject
    /// generic delegate types. Any shape that crosses the native boundary therefore needs its own
    /// non-generic declaration like this one, rather than an Action of T.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32Int32UInt64(FuncUInt32UInt32Int32Int32UInt64 param);

    /// <summary>
    /// Delegate types are never convertible to one another, even when their signatures are
    /// identical. The argument must therefore be an instance of exactly
    /// FuncUInt32UInt32Int32Int32UInt32, and the name pairing makes that type easy to find.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32Int32UInt32(FuncUInt32UInt32Int32Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32Int32String(FuncUInt32UInt32Int32Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32Int32IntPtr(FuncUInt32UInt32Int32Int32IntPtr param);

    /// <summary>
    /// The name without a fifth slot follows the five variants that carry one. Here it closes the
    /// group whose Func names start with UInt32UInt32Int32Int32, and every later group in the file
    /// ends the same way.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32Int32(FuncUInt32UInt32Int32Int32 param);

    /// <summary>
    /// From here the fourth slot is UInt64, while the fifth slot repeats the Int32, UInt64, UInt32,
    /// String, IntPtr order. The fourth slot itself steps through Int32, UInt64, String, UInt32,
    /// IntPtr from block to block, which is a different order from the fifth's. Look up a
    /// declaration by its full name rather than by its position.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt64Int32(FuncUInt32UInt32Int32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt64UInt64(FuncUInt32UInt32Int32UInt64UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt64UInt32(FuncUInt32UInt32Int32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt64String(FuncUInt32UInt32Int32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt64IntPtr(FuncUInt32UInt32Int32UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt64(FuncUInt32UInt32Int32UInt64 param);

    /// <summary>
    /// A String in the Func name describes an argument of the callback, not of this delegate. When
    /// FuncUInt32UInt32Int32StringInt32 is a delegate, this delegate's own argument is converted to
    /// a function pointer. No string is marshaled when the Attach call itself is made.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32StringInt32(FuncUInt32UInt32Int32StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32StringUInt64(FuncUInt32UInt32Int32StringUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32StringUInt32(FuncUInt32UInt32Int32StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32StringString(FuncUInt32UInt32Int32StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32StringIntPtr(FuncUInt32UInt32Int32StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32String(FuncUInt32UInt32Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt32Int32(FuncUInt32UInt32Int32UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt32UInt64(FuncUInt32UInt32Int32UInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt32UInt32(FuncUInt32UInt32Int32UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt32String(FuncUInt32UInt32Int32UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt32IntPtr(FuncUInt32UInt32Int32UInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32UInt32(FuncUInt32UInt32Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32IntPtrInt32(FuncUInt32UInt32Int32IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32IntPtrUInt64(FuncUInt32UInt32Int32IntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32IntPtrUInt32(FuncUInt32UInt32Int32IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32IntPtrString(FuncUInt32UInt32Int32IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32IntPtrIntPtr(FuncUInt32UInt32Int32IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32IntPtr(FuncUInt32UInt32Int32IntPtr param);

    /// <summary>
    /// AttachFuncUInt32UInt32Int32 closes the blocks that share the UInt32UInt32Int32 prefix. The
    /// next block moves the varying type one slot to the left and puts IntPtr in the third slot.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32Int32(FuncUInt32UInt32Int32 param);

    /// <summary>
    /// Whatever arguments the Func type carries, an Attach call passes a single value. Its native
    /// counterpart therefore takes one callback argument and returns void. Changing the IntPtr slot
    /// here to Int32 would change only the Func type, not the shape of this delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrInt32Int32(FuncUInt32UInt32IntPtrInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrInt32UInt64(FuncUInt32UInt32IntPtrInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrInt32UInt32(FuncUInt32UInt32IntPtrInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrInt32String(FuncUInt32UInt32IntPtrInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrInt32IntPtr(FuncUInt32UInt32IntPtrInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrInt32(FuncUInt32UInt32IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt64Int32(FuncUInt32UInt32IntPtrUInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt64UInt64(FuncUInt32UInt32IntPtrUInt64UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt64UInt32(FuncUInt32UInt32IntPtrUInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt64String(FuncUInt32UInt32IntPtrUInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt64IntPtr(FuncUInt32UInt32IntPtrUInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt64(FuncUInt32UInt32IntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrStringInt32(FuncUInt32UInt32IntPtrStringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrStringUInt64(FuncUInt32UInt32IntPtrStringUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrStringUInt32(FuncUInt32UInt32IntPtrStringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrStringString(FuncUInt32UInt32IntPtrStringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrStringIntPtr(FuncUInt32UInt32IntPtrStringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrString(FuncUInt32UInt32IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt32Int32(FuncUInt32UInt32IntPtrUInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt32UInt64(FuncUInt32UInt32IntPtrUInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt32UInt32(FuncUInt32UInt32IntPtrUInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt32String(FuncUInt32UInt32IntPtrUInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt32IntPtr(FuncUInt32UInt32IntPtrUInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrUInt32(FuncUInt32UInt32IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrIntPtrInt32(FuncUInt32UInt32IntPtrIntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrIntPtrUInt64(FuncUInt32UInt32IntPtrIntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrIntPtrUInt32(FuncUInt32UInt32IntPtrIntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrIntPtrString(FuncUInt32UInt32IntPtrIntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrIntPtrIntPtr(FuncUInt32UInt32IntPtrIntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtrIntPtr(FuncUInt32UInt32IntPtrIntPtr param);

    /// <summary>
    /// Closes the blocks with IntPtr in the third slot. They mirror, name for name, the blocks with
    /// Int32 in the third slot at the top of the file: the fourth slot runs Int32, UInt64, String,
    /// UInt32, IntPtr, and the fifth slot follows its usual order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32IntPtr(FuncUInt32UInt32IntPtr param);

    /// <summary>
    /// The blocks with String in the third slot are narrower. Their fourth slot takes only Int32
    /// and IntPtr before the group closes at AttachFuncUInt32UInt32String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringInt32Int32(FuncUInt32UInt32StringInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringInt32UInt64(FuncUInt32UInt32StringInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringInt32UInt32(FuncUInt32UInt32StringInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringInt32String(FuncUInt32UInt32StringInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringInt32IntPtr(FuncUInt32UInt32StringInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringInt32(FuncUInt32UInt32StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringIntPtrInt32(FuncUInt32UInt32StringIntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringIntPtrUInt64(FuncUInt32UInt32StringIntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringIntPtrUInt32(FuncUInt32UInt32StringIntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringIntPtrString(FuncUInt32UInt32StringIntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringIntPtrIntPtr(FuncUInt32UInt32StringIntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32StringIntPtr(FuncUInt32UInt32StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32String(FuncUInt32UInt32String param);

    /// <summary>
    /// AttachFuncUInt32UInt32 has the shortest Func name here. It still carries the Cdecl
    /// attribute, the void return and the single param, as every declaration in this file does.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32UInt32(FuncUInt32UInt32 param);

    /// <summary>
    /// From here the second slot is String and the third is UInt64. In these blocks the fourth slot
    /// again runs Int32, UInt64, String, UInt32, IntPtr, and each block closes with its name minus
    /// the fifth slot.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64Int32Int32(FuncUInt32StringUInt64Int32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64Int32UInt64(FuncUInt32StringUInt64Int32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64Int32UInt32(FuncUInt32StringUInt64Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64Int32String(FuncUInt32StringUInt64Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64Int32IntPtr(FuncUInt32StringUInt64Int32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64Int32(FuncUInt32StringUInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt64Int32(FuncUInt32StringUInt64UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt64UInt64(FuncUInt32StringUInt64UInt64UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt64UInt32(FuncUInt32StringUInt64UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt64String(FuncUInt32StringUInt64UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt64IntPtr(FuncUInt32StringUInt64UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt64(FuncUInt32StringUInt64UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64StringInt32(FuncUInt32StringUInt64StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64StringUInt64(FuncUInt32StringUInt64StringUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64StringUInt32(FuncUInt32StringUInt64StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64StringString(FuncUInt32StringUInt64StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64StringIntPtr(FuncUInt32StringUInt64StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64String(FuncUInt32StringUInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt32Int32(FuncUInt32StringUInt64UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt32UInt64(FuncUInt32StringUInt64UInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt32UInt32(FuncUInt32StringUInt64UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt32String(FuncUInt32StringUInt64UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt32IntPtr(FuncUInt32StringUInt64UInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64UInt32(FuncUInt32StringUInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64IntPtrInt32(FuncUInt32StringUInt64IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64IntPtrUInt64(FuncUInt32StringUInt64IntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64IntPtrUInt32(FuncUInt32StringUInt64IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64IntPtrString(FuncUInt32StringUInt64IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64IntPtrIntPtr(FuncUInt32StringUInt64IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64IntPtr(FuncUInt32StringUInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt64(FuncUInt32StringUInt64 param);

    /// <summary>
    /// The blocks with String in the second slot and UInt32 in the third take only UInt64 and
    /// UInt32 in their fourth slot. Each block still runs the usual fifth-slot order before
    /// closing.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt64Int32(FuncUInt32StringUInt32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt64UInt64(FuncUInt32StringUInt32UInt64UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt64UInt32(FuncUInt32StringUInt32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt64String(FuncUInt32StringUInt32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt64IntPtr(FuncUInt32StringUInt32UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt64(FuncUInt32StringUInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt32Int32(FuncUInt32StringUInt32UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt32UInt64(FuncUInt32StringUInt32UInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt32UInt32(FuncUInt32StringUInt32UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt32String(FuncUInt32StringUInt32UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt32IntPtr(FuncUInt32StringUInt32UInt32IntPtr param);

    /// <summary>
    /// Any delegate added here should keep the Cdecl attribute. Without it the marshaller uses the
    /// platform default, which on 32-bit Windows is stdcall, where the callee removes the
    /// arguments. Native code that expects cdecl would then remove the same 4 bytes a second time
    /// and corrupt its stack.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt32StringUInt32UInt32(FuncUInt32StringUInt32UInt32 param);
}
