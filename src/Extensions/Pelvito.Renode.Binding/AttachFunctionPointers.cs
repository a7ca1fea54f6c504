/*
 * Declares a catalogue of delegate types for crossing between managed code and native function
 * pointers using the C calling convention. Each delegate returns nothing and takes exactly one
 * argument, whose type name is the delegate's own name without the leading "Attach". There is no
 * shared state and no required call order; each type is used on its own, and the runtime reads the
 * attribute only when converting between a delegate and a native pointer. The declarations sit in
 * ordinal order of their suffixes, so two name prefixes form two runs that can be scanned by
 * token.
 */
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// Cdecl means the caller removes the arguments from the stack after the call. The native
    /// prototype has to declare the same convention: on 32-bit x86 a mismatch leaves the stack
    /// pointer wrong after every call. On 64-bit platforms, which have one convention each, the
    /// setting has no practical effect.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64Int32Int32(FuncUInt64UInt32UInt64Int32Int32 param);

    /// <summary>
    /// The attribute is consulted when Marshal.GetFunctionPointerForDelegate turns an instance into
    /// a native pointer, or when Marshal.GetDelegateForFunctionPointer wraps a native pointer as
    /// one of these types; an ordinary managed Invoke ignores it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64Int32IntPtr(FuncUInt64UInt32UInt64Int32IntPtr param);

    /// <summary>
    /// Naming rule, shown here: strip "Attach" from AttachFuncUInt64UInt32UInt64Int32String and the
    /// remainder, FuncUInt64UInt32UInt64Int32String, is exactly the parameter type. Keeping that
    /// one-to-one pairing is what lets a reader find the matching delegate from the argument type
    /// alone.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64Int32String(FuncUInt64UInt32UInt64Int32String param);

    /// <summary>
    /// Suffixes compare ordinally, character by character. Int32 sorts before IntPtr because '3'
    /// (0x33) is below 'P' (0x50), and String sorts before UInt32 because 'S' is below 'U'. The
    /// resulting token order is Int32, IntPtr, String, UInt32, UInt64 at each position.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64Int32UInt32(FuncUInt64UInt32UInt64Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64Int32UInt64(FuncUInt64UInt32UInt64Int32UInt64 param);

    /// <summary>
    /// A name that is a prefix of another sorts first, so AttachFuncUInt64UInt32UInt64IntPtr comes
    /// before AttachFuncUInt64UInt32UInt64IntPtrInt32 and its four siblings. Each base entry is
    /// followed by its five one-token extensions in the token order above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64IntPtr(FuncUInt64UInt32UInt64IntPtr param);

    /// <summary>
    /// Two delegate types never convert to each other implicitly, even when their signatures look
    /// alike. Each Attach type therefore accepts only its own parameter type, and passing the wrong
    /// one fails at compile time instead of at the native boundary.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64IntPtrInt32(FuncUInt64UInt32UInt64IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64IntPtrIntPtr(FuncUInt64UInt32UInt64IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64IntPtrString(FuncUInt64UInt32UInt64IntPtrString param);

    /// <summary>
    /// A native pointer made from an instance of one of these types stays valid only while that
    /// instance is still reachable from managed code. The garbage collector does not see copies
    /// held by native code, so the caller must keep a reference for as long as native code may call
    /// it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64IntPtrUInt32(FuncUInt64UInt32UInt64IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64IntPtrUInt64(FuncUInt64UInt32UInt64IntPtrUInt64 param);

    /// <summary>
    /// The void return means the native prototype also has to return void. Any value the native
    /// side might read from the return register after the call is undefined, because the managed
    /// stub sets nothing there.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64String(FuncUInt64UInt32UInt64String param);

    /// <summary>
    /// When native code calls through a pointer made from one of these delegates, the managed
    /// target runs synchronously on that same native thread. Any locking the target needs is
    /// therefore decided by the native caller's threading, not by this declaration.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64StringInt32(FuncUInt64UInt32UInt64StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64StringIntPtr(FuncUInt64UInt32UInt64StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64StringString(FuncUInt64UInt32UInt64StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64StringUInt32(FuncUInt64UInt32UInt64StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64StringUInt64(FuncUInt64UInt32UInt64StringUInt64 param);

    /// <summary>
    /// Worked count from this run: AttachFuncUInt64UInt32UInt64UInt32 is followed by its Int32,
    /// IntPtr, String, UInt32 and UInt64 extensions, giving six declarations for the UInt32
    /// position, which matches the pattern of the IntPtr and String positions above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt32(FuncUInt64UInt32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt32Int32(FuncUInt64UInt32UInt64UInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt32IntPtr(FuncUInt64UInt32UInt64UInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt32String(FuncUInt64UInt32UInt64UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt32UInt32(FuncUInt64UInt32UInt64UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt32UInt64(FuncUInt64UInt32UInt64UInt32UInt64 param);

    /// <summary>
    /// The UInt64 token sorts last because "UInt64" exceeds "UInt32" at the fifth character ('6'
    /// over '3'). That is why this base entry and its extensions close the UInt64UInt32UInt64 run.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt64(FuncUInt64UInt32UInt64UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt64Int32(FuncUInt64UInt32UInt64UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt64IntPtr(FuncUInt64UInt32UInt64UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt64String(FuncUInt64UInt32UInt64UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt64UInt32(FuncUInt64UInt32UInt64UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt32UInt64UInt64UInt64(FuncUInt64UInt32UInt64UInt64UInt64 param);

    /// <summary>
    /// A second run starts here, under the shorter prefix UInt64UInt64. It follows the whole
    /// UInt64UInt32UInt64 run because, at the fifth character of the second token, '3' sorts before
    /// '6'. This entry adds nothing after the prefix, so it precedes every longer name in its run.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64(FuncUInt64UInt64 param);

    /// <summary>
    /// With the two-token prefix, the names nest one level deeper. This single-token entry heads a
    /// block in which each following Int32 pair, such as Int32Int32 below, again carries its own
    /// five extensions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32(FuncUInt64UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32Int32(FuncUInt64UInt64Int32Int32 param);

    /// <summary>
    /// Three tokens follow the prefix here. AttachFuncUInt64UInt64Int32Int32Int32 sorts before
    /// AttachFuncUInt64UInt64Int32Int32IntPtr by the same '3' before 'P' rule that orders the
    /// second token.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32Int32Int32(FuncUInt64UInt64Int32Int32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32Int32IntPtr(FuncUInt64UInt64Int32Int32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32Int32String(FuncUInt64UInt64Int32Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32Int32UInt32(FuncUInt64UInt64Int32Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32Int32UInt64(FuncUInt64UInt64Int32Int32UInt64 param);

    /// <summary>
    /// The Int32IntPtr base follows the whole Int32Int32 block. A name ending at a token sorts
    /// before any name that continues past it, even when the continuation begins with Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32IntPtr(FuncUInt64UInt64Int32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32IntPtrInt32(FuncUInt64UInt64Int32IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32IntPtrIntPtr(FuncUInt64UInt64Int32IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32IntPtrString(FuncUInt64UInt64Int32IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32IntPtrUInt32(FuncUInt64UInt64Int32IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32IntPtrUInt64(FuncUInt64UInt64Int32IntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32String(FuncUInt64UInt64Int32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32StringInt32(FuncUInt64UInt64Int32StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32StringIntPtr(FuncUInt64UInt64Int32StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32StringString(FuncUInt64UInt64Int32StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32StringUInt32(FuncUInt64UInt64Int32StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32StringUInt64(FuncUInt64UInt64Int32StringUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt32(FuncUInt64UInt64Int32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt32Int32(FuncUInt64UInt64Int32UInt32Int32 param);

    /// <summary>
    /// No CharSet is given, so the attribute's default applies. It would affect marshalling only if
    /// a string or char parameter were added directly to one of these delegate signatures; the
    /// single parameter used here takes its behaviour from its own type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt32IntPtr(FuncUInt64UInt64Int32UInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt32String(FuncUInt64UInt64Int32UInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt32UInt32(FuncUInt64UInt64Int32UInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt32UInt64(FuncUInt64UInt64Int32UInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt64(FuncUInt64UInt64Int32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt64Int32(FuncUInt64UInt64Int32UInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt64IntPtr(FuncUInt64UInt64Int32UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt64String(FuncUInt64UInt64Int32UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt64UInt32(FuncUInt64UInt64Int32UInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64Int32UInt64UInt64(FuncUInt64UInt64Int32UInt64UInt64 param);

    /// <summary>
    /// The IntPtr block begins only after every Int32-led name under UInt64UInt64, including all
    /// the Int32UInt64 extensions, in line with the ordinal rule.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtr(FuncUInt64UInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrInt32(FuncUInt64UInt64IntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrInt32Int32(FuncUInt64UInt64IntPtrInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrInt32IntPtr(FuncUInt64UInt64IntPtrInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrInt32String(FuncUInt64UInt64IntPtrInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrInt32UInt32(FuncUInt64UInt64IntPtrInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrInt32UInt64(FuncUInt64UInt64IntPtrInt32UInt64 param);

    /// <summary>
    /// Here two IntPtr tokens follow the prefix. The base entry again precedes its five extensions,
    /// so the names from IntPtrIntPtrInt32 through IntPtrIntPtrUInt64 follow directly below it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrIntPtr(FuncUInt64UInt64IntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrIntPtrInt32(FuncUInt64UInt64IntPtrIntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrIntPtrIntPtr(FuncUInt64UInt64IntPtrIntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrIntPtrString(FuncUInt64UInt64IntPtrIntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrIntPtrUInt32(FuncUInt64UInt64IntPtrIntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrIntPtrUInt64(FuncUInt64UInt64IntPtrIntPtrUInt64 param);

    /// <summary>
    /// The IntPtrString block sits between the IntPtrIntPtr and IntPtrUInt32 blocks, because 'S'
    /// falls between 'I' and 'U'.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrString(FuncUInt64UInt64IntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrStringInt32(FuncUInt64UInt64IntPtrStringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrStringIntPtr(FuncUInt64UInt64IntPtrStringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrStringString(FuncUInt64UInt64IntPtrStringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrStringUInt32(FuncUInt64UInt64IntPtrStringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrStringUInt64(FuncUInt64UInt64IntPtrStringUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt32(FuncUInt64UInt64IntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt32Int32(FuncUInt64UInt64IntPtrUInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt32IntPtr(FuncUInt64UInt64IntPtrUInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt32String(FuncUInt64UInt64IntPtrUInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt32UInt32(FuncUInt64UInt64IntPtrUInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt32UInt64(FuncUInt64UInt64IntPtrUInt32UInt64 param);

    /// <summary>
    /// This entry heads the final IntPtr-led block. Its five extensions end the IntPtr section
    /// before the String-led names begin.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt64(FuncUInt64UInt64IntPtrUInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt64Int32(FuncUInt64UInt64IntPtrUInt64Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt64IntPtr(FuncUInt64UInt64IntPtrUInt64IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt64String(FuncUInt64UInt64IntPtrUInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt64UInt32(FuncUInt64UInt64IntPtrUInt64UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64IntPtrUInt64UInt64(FuncUInt64UInt64IntPtrUInt64UInt64 param);

    /// <summary>
    /// The String-led section starts here. Each of its two-token bases (Int32, IntPtr, String,
    /// UInt32) is followed by five extensions, in the same pattern as the Int32 and IntPtr
    /// sections.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64String(FuncUInt64UInt64String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringInt32(FuncUInt64UInt64StringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringInt32Int32(FuncUInt64UInt64StringInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringInt32IntPtr(FuncUInt64UInt64StringInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringInt32String(FuncUInt64UInt64StringInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringInt32UInt32(FuncUInt64UInt64StringInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringInt32UInt64(FuncUInt64UInt64StringInt32UInt64 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringIntPtr(FuncUInt64UInt64StringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringIntPtrInt32(FuncUInt64UInt64StringIntPtrInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringIntPtrIntPtr(FuncUInt64UInt64StringIntPtrIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringIntPtrString(FuncUInt64UInt64StringIntPtrString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringIntPtrUInt32(FuncUInt64UInt64StringIntPtrUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringIntPtrUInt64(FuncUInt64UInt64StringIntPtrUInt64 param);

    /// <summary>
    /// AttachFuncUInt64UInt64StringString is followed by extensions up to
    /// AttachFuncUInt64UInt64StringStringUInt64. Its parameter type must exist under exactly the
    /// matching name, otherwise the declaration fails to compile.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringString(FuncUInt64UInt64StringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringStringInt32(FuncUInt64UInt64StringStringInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringStringIntPtr(FuncUInt64UInt64StringStringIntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringStringString(FuncUInt64UInt64StringStringString param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringStringUInt32(FuncUInt64UInt64StringStringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringStringUInt64(FuncUInt64UInt64StringStringUInt64 param);

    /// <summary>
    /// The StringUInt32 base and its five extensions come just before the final entry, which keeps
    /// the ordinal position of UInt32 ahead of UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringUInt32(FuncUInt64UInt64StringUInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringUInt32Int32(FuncUInt64UInt64StringUInt32Int32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringUInt32IntPtr(FuncUInt64UInt64StringUInt32IntPtr param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringUInt32String(FuncUInt64UInt64StringUInt32String param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringUInt32UInt32(FuncUInt64UInt64StringUInt32UInt32 param);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringUInt32UInt64(FuncUInt64UInt64StringUInt32UInt64 param);

    /// <summary>
    /// This is the last declaration. A new one whose suffix sorts after StringUInt64 goes below it,
    /// and any other new one goes at its ordinal position, so the runs stay scannable by token.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64UInt64StringUInt64(FuncUInt64UInt64StringUInt64 param);
}
