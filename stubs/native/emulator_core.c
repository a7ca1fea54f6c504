/* Stand-in for the native emulator core (not the real one): it hands out an attach
   function that keeps the managed callback pointer it is given, and one function per
   round trip that calls the kept callback with its own arguments and returns what the
   callback returned. Build: gcc -shared -fPIC -o libemulator_core.so emulator_core.c */
#include <stdint.h>

static void *kept;

void emulator_attach(void *callback)
{
    kept = callback;
}

/* FuncUInt64UInt32UInt64Int32IntPtr */
uint64_t emulator_call_u64(uint32_t param0, uint64_t param1, int32_t param2, intptr_t param3)
{
    return ((uint64_t (*)(uint32_t, uint64_t, int32_t, intptr_t))kept)(param0, param1, param2, param3);
}

/* FuncUInt32StringUInt64 */
uint32_t emulator_call_u32_string(const char *param0, uint64_t param1)
{
    return ((uint32_t (*)(const char *, uint64_t))kept)(param0, param1);
}
