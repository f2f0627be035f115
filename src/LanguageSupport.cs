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
    /// nativeDllEntryCalled and secondaryVcclrtDllEntryCalled record that the native start ran
    /// for a DllMain or a vcclrit entry, skipRawRuntimeEntry skips it, and needsCexit owes the
    /// _cexit that undoes it.
    /// </summary>
    [FixedAddressValueType]
    internal static bool nativeDllEntryCalled;

    [FixedAddressValueType]
    internal static bool skipRawRuntimeEntry;

    [FixedAddressValueType]
    internal static bool secondaryVcclrtDllEntryCalled;

    [FixedAddressValueType]
    internal static bool needsCexit;

    /// <summary>
    /// The number of starts not yet cleaned up. The last one out runs uninitializeNative().
    /// </summary>
    [FixedAddressValueType]
    internal static int activeStarts;

    /// <summary>
    /// The process exit list: __onexitbegin_m is its begin, __onexitend_m its end and
    /// __exit_list_size_m its size in entries.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_m;

    [FixedAddressValueType]
    internal static unsafe void** __onexitend_m;

    [FixedAddressValueType]
    internal static unsafe void** __onexitbegin_m;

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
    /// The steps of the start, each recording its progress: the native start, the exit lists,
    /// exitMDomain on the domain's list and the handler for the domain's unload. initialized marks
    /// the start done.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void initializeModule(CrtImplementationDetails.LanguageSupport* a)
    {
        cppInitializeMDomain = CrtImplementationDetails.Progress.State.Started;
        initializeMDomainException(a);
        cppDataLanguageSupport = CrtImplementationDetails.Progress.State.Started;
        _initatexit_m();
        _initatexit_app_domain();
        cppDataLanguageSupport = CrtImplementationDetails.Progress.State.Finished;
        cppExitMDomain = CrtImplementationDetails.Progress.State.Started;
        setExitMDomain();
        cppExitMDomain = CrtImplementationDetails.Progress.State.Finished;
        cppRegisterForUnloadEvent = CrtImplementationDetails.Progress.State.Started;
        initializeMDomain(a);
        cppRegisterForUnloadEvent = CrtImplementationDetails.Progress.State.Finished;
        initialized = 1;
        cppInitializeMDomain = CrtImplementationDetails.Progress.State.Finished;
    }

    /// <summary>
    /// The raw runtime entry: the native start runs once a process, for a recorded entry. A start
    /// that finds it under way cannot go on.
    /// </summary>
    internal static void rawRuntimeEntry()
    {
        if (shouldSkipRawRuntimeEntry() || !shouldCallRawRuntimeEntry())
            return;
        if (__native_startup_state == __enative_startup_state.__initializing)
            throw new InvalidOperationException("The native start is already under way.");
        __native_startup_state = __enative_startup_state.__initializing;
        nativeDllEntryCalled = nativeDllEntry();
        secondaryVcclrtDllEntryCalled = secondaryVcclrtDllEntry();
        __native_startup_state = __enative_startup_state.__initialized;
        needsCexit = true;
    }

    internal static unsafe void uninitializeNative()
    {
        nativeUnregisterForUnloadEvent(null);
    }

    /// <summary>
    /// The exit lists are set up once atexitInitialized holds a value.
    /// </summary>
    internal static unsafe bool isAtexitInitialized()
    {
        fixed (CrtImplementationDetails.HandleSlot* slot = &atexitInitialized)
            return getValueFromHandleSlot(slot) != null;
    }

    internal static unsafe void markAtexitInitialized()
    {
        fixed (CrtImplementationDetails.HandleSlot* slot = &atexitInitialized)
            setValueToHandleSlot(slot, true);
    }

    /// <summary>
    /// Stores a GC handle to value in the slot. A null value stores nothing.
    /// </summary>
    internal static unsafe void storeHandle(CrtImplementationDetails.HandleSlot* a, Object value)
    {
        if (value != null)
            *(uint*)a = (uint)GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToInt32();
    }

    /// <summary>
    /// On the domain's exit list: the domain's start is undone, so a later unload notification
    /// finds initialized zero and does nothing.
    /// </summary>
    internal static void exitMDomain()
    {
        resetCppInitializeMDomain();
        resetCppDataLanguageSupport();
        resetCppExitMDomain();
        resetCppRegisterForUnloadEvent();
        resetInitialized();
        resetInDllMainOnAppExit();
        resetUninitialized();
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
        runExitList(ref __onexitbegin_m, ref __onexitend_m, ref __exit_list_size_m);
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
    internal static void registerForUnloadEvent(EventHandler handler)
    {
        AppDomain.CurrentDomain.DomainUnload += handler;
        AppDomain.CurrentDomain.ProcessExit += handler;
    }

    /// <summary>
    /// A start that failed: its stored message, with the failure as the inner exception.
    /// </summary>
    internal static void throwModuleLoadException(string message, Exception innerException)
    {
        throw new Exception(message, innerException);
    }

    internal static void throwModuleLoadException(string message)
    {
        throwModuleLoadException(message, null);
    }

    /// <summary>
    /// The cleanup after a failed start failed too: both failures are kept.
    /// </summary>
    internal static void throwNestedModuleLoadException(Exception innerException, Exception nestedException)
    {
        throw new AggregateException("The C++ module failed to clean up after it failed to load.\n",
            Array.FindAll(new[] { innerException, nestedException }, x => x != null));
    }
}
