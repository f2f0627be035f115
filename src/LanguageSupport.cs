using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;

#pragma warning disable 0436

namespace CrtImplementationDetails
{
    /// <summary>
    /// The module's language support: its MessageHandle in the first four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct LanguageSupport
    {
    }

    internal class Progress
    {
        internal enum State
        {
            NotStarted,
            Started,
            Finished
        }
    }

    /// <summary>
    /// A slot holding a GC handle as a 32-bit value, zero when empty.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct HandleSlot
    {
    }

    /// <summary>
    /// Names this module for CurrentModuleHandle.
    /// </summary>
    internal class ThisModule
    {
    }
}

/// <summary>
/// A message handle: a GC handle to a string, kept as a 32-bit value.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct MessageHandle
{
}

internal partial class Module1
{
    internal enum __enative_startup_state
    {
        __uninitialized,
        __initializing,
        __initialized
    }

    /// <summary>
    /// The reasons a native DllMain and a secondary vcclrit entry recorded. uint.MaxValue stands
    /// while none is recorded.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __native_dllmain_reason = uint.MaxValue;

    [FixedAddressValueType]
    internal static uint __native_vcclrit_reason = uint.MaxValue;

    [FixedAddressValueType]
    internal static __enative_startup_state __native_startup_state;

    /// <summary>
    /// sf and sh record that the native start ran for a DllMain or a vcclrit entry, sg skips it,
    /// and sq owes the _cexit that undoes it.
    /// </summary>
    [FixedAddressValueType]
    internal static bool sf;

    [FixedAddressValueType]
    internal static bool sg;

    [FixedAddressValueType]
    internal static bool sh;

    [FixedAddressValueType]
    internal static bool sq;

    /// <summary>
    /// The number of starts not yet cleaned up. The last one out runs up().
    /// </summary>
    [FixedAddressValueType]
    internal static int si;

    /// <summary>
    /// The process exit list: sy is its begin, sx its end and sw its size in entries.
    /// </summary>
    [FixedAddressValueType]
    internal static uint sw;

    [FixedAddressValueType]
    internal static unsafe void** sx;

    [FixedAddressValueType]
    internal static unsafe void** sy;

    /// <summary>
    /// The module's start runs when Module1 is first used, on a language support that lives for
    /// the start alone.
    /// </summary>
    static unsafe Module1()
    {
        CrtImplementationDetails.LanguageSupport languageSupport;
        createLanguageSupport(&languageSupport);
        try
        {
            vcInitializeMDomain(&languageSupport);
        }
        finally
        {
            destroyLanguageSupport(&languageSupport);
        }
    }

    /// <summary>
    /// The steps of the start, each recording its progress: the native start, the exit lists, ve
    /// on the domain's list and the handler for the domain's unload. rx marks the start done.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void um(CrtImplementationDetails.LanguageSupport* a)
    {
        rq = CrtImplementationDetails.Progress.State.Started;
        initializeMDomainException(a);
        sa = CrtImplementationDetails.Progress.State.Started;
        _initatexit_m();
        _initatexit_app_domain();
        sa = CrtImplementationDetails.Progress.State.Finished;
        sd = CrtImplementationDetails.Progress.State.Started;
        setExitMDomain();
        sd = CrtImplementationDetails.Progress.State.Finished;
        rv = CrtImplementationDetails.Progress.State.Started;
        initializeMDomain(a);
        rv = CrtImplementationDetails.Progress.State.Finished;
        rx = 1;
        rq = CrtImplementationDetails.Progress.State.Finished;
    }

    /// <summary>
    /// The raw runtime entry: the native start runs once a process, for a recorded entry. A start
    /// that finds it under way cannot go on.
    /// </summary>
    internal static void ty()
    {
        if (shouldSkipRawRuntimeEntry() || !shouldCallRawRuntimeEntry())
            return;
        if (__native_startup_state == __enative_startup_state.__initializing)
            throw new InvalidOperationException("The native start is already under way.");
        __native_startup_state = __enative_startup_state.__initializing;
        sf = nativeDllEntry();
        sh = secondaryVcclrtDllEntry();
        __native_startup_state = __enative_startup_state.__initialized;
        sq = true;
    }

    internal static unsafe void up()
    {
        nativeUnregisterForUnloadEvent(null);
    }

    /// <summary>
    /// The exit lists are set up once su holds a value.
    /// </summary>
    internal static unsafe bool va()
    {
        fixed (CrtImplementationDetails.HandleSlot* slot = &su)
            return getValueFromSafeArray(slot) != null;
    }

    internal static unsafe void uz()
    {
        fixed (CrtImplementationDetails.HandleSlot* slot = &su)
            setValueToSafeArray(slot, true);
    }

    /// <summary>
    /// Stores a GC handle to value in the slot. A null value stores nothing.
    /// </summary>
    internal static unsafe void vm(CrtImplementationDetails.HandleSlot* a, Object value)
    {
        if (value != null)
            *(uint*)a = (uint)GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToInt32();
    }

    /// <summary>
    /// On the domain's exit list: the domain's start is undone, so a later unload notification
    /// finds rx zero and does nothing.
    /// </summary>
    internal static void ve()
    {
        resetCppInitializeMDomain();
        resetCppDataLanguageSupport();
        resetCppExitMDomain();
        resetCppRegisterForUnloadEvent();
        resetNativeIRegionPtr();
        resetInDllMainOnAppExit();
        resetInDllMainOnSecondaryVcclrtStartup();
    }

    /// <summary>
    /// Adds func to the domain's exit list. -1 when the list is not set up or is full.
    /// </summary>
    internal static unsafe int _atexit_m_appdomain(delegate*<void> func)
    {
        if (__onexitbegin_app_domain == null
            || __onexitend_app_domain - __onexitbegin_app_domain >= __exit_list_size_app_domain)
            return -1;
        *__onexitend_app_domain++ = (void*)func;
        return 0;
    }

    internal static unsafe void _app_exit_callback()
    {
        runExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain, ref __exit_list_size_app_domain);
    }

    internal static unsafe void _exit_callback()
    {
        runExitList(ref sy, ref sx, ref sw);
    }

    /// <summary>
    /// Runs an exit list, last entry first, and frees it. The list is emptied before the first
    /// entry runs, so it runs once.
    /// </summary>
    private static unsafe void runExitList(ref void** begin, ref void** end, ref uint size)
    {
        void** first = begin;
        void** last = end;
        if (first == null)
            return;
        begin = null;
        end = null;
        size = 0;
        try
        {
            while (last > first)
                ((delegate*<void>)*--last)();
        }
        finally
        {
            Marshal.FreeHGlobal((IntPtr)first);
        }
    }

    /// <summary>
    /// Registers the handler for the domain's unload and, for the default domain, the process's
    /// exit.
    /// </summary>
    internal static void vs(EventHandler handler)
    {
        AppDomain.CurrentDomain.DomainUnload += handler;
        AppDomain.CurrentDomain.ProcessExit += handler;
    }

    /// <summary>
    /// A start that failed: its stored message, with the failure as the inner exception.
    /// </summary>
    internal static void vp(string message, Exception innerException)
    {
        throw new Exception(message, innerException);
    }

    internal static void vp(string message)
    {
        vp(message, null);
    }

    /// <summary>
    /// The cleanup after a failed start failed too: both failures are kept.
    /// </summary>
    internal static void vr(Exception innerException, Exception nestedException)
    {
        throw new AggregateException("The C++ module failed to clean up after it failed to load.\n",
            Array.FindAll(new[] { innerException, nestedException }, x => x != null));
    }
}
