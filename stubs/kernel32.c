/*
 * Stand-in for the two calls that src/Program.cs imports from kernel32.dll, a Windows system
 * library: AttachConsole and FreeConsole. Not the real library. Here a process already writes to
 * the terminal it was started from, so both only report success. Built into a shared library by
 * gcc and given to Mono through LD_PRELOAD (see the README).
 */
int AttachConsole(int process_id)
{
    (void)process_id;
    return 1;
}

int FreeConsole(void)
{
    return 1;
}
