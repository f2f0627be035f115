/*
 * Startup and shutdown bookkeeping for the module in Module1, plus managed wrapper classes and
 * struct shims over unmanaged objects. vcInitializeMDomain stores a failure message, counts a
 * start in activeStarts and calls initializeModule. If initialization fails, cleanup undoes the
 * count and the failure is reported with the stored text. unloadEventStub, registered by
 * initializeMDomain, runs the exit callback and calls uninitializeNative once activeStarts reaches
 * zero. Each SPAM wrapper requests a fixed-size block from Module1.@new, hands it to a Module1
 * routine, keeps the returned pointer and passes it to Module1 from its getters. CCoUtilities
 * copies managed arrays and strings into temporary unmanaged buffers, passes them on, then frees
 * them.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualC;
using System.Runtime.ConstrainedExecution;
using PrineRia;

#pragma warning disable 0436

internal partial class Module1
{
    /// <summary>
    /// Every value of __native_dllmain_reason except uint.MaxValue counts as a native entry,
    /// including 0 and 1.
    /// </summary>
    internal static bool nativeDllEntry()
    {
        return __native_dllmain_reason != uint.MaxValue;
    }

    /// <summary>
    /// True only for reason 1. dllmainDetach below is true only for reason 0, so at most one of the
    /// two holds.
    /// </summary>
    internal static bool dllmainAttach()
    {
        return __native_dllmain_reason == 1u;
    }

    internal static bool dllmainDetach()
    {
        return __native_dllmain_reason == 0u;
    }

    /// <summary>
    /// The same uint.MaxValue test as nativeDllEntry, applied to __native_vcclrit_reason.
    /// </summary>
    internal static bool secondaryVcclrtDllEntry()
    {
        return __native_vcclrit_reason != uint.MaxValue;
    }

    /// <summary>
    /// The result is false only when __native_dllmain_reason is 0 or 1 and __native_vcclrit_reason
    /// is uint.MaxValue. For example, reason 1 with vcclrit uint.MaxValue fails both tests and then
    /// dllmainAttach(), so the result is false; reason 2 reaches the last line and gives true.
    /// </summary>
    internal static bool mixedDllEntry()
    {
        if (__native_dllmain_reason == uint.MaxValue)
            return true;
        if (__native_vcclrit_reason != uint.MaxValue)
            return true;
        return !dllmainAttach() && !dllmainDetach();
    }

    internal static unsafe int nativeRegisterForUnloadEvent(void* cookie)
    {
        return 0;
    }

    /// <summary>
    /// The first branch needs a native entry reason not yet handled. The second needs a vcclrit
    /// reason not yet handled and an uninitialized startup state. nativeUnregisterForUnloadEvent
    /// clears both Called flags, so either branch can become true again afterwards.
    /// </summary>
    internal static bool shouldCallRawRuntimeEntry()
    {
        return (nativeDllEntry() && !nativeDllEntryCalled)
            || (secondaryVcclrtDllEntry() && !secondaryVcclrtDllEntryCalled && (__native_startup_state == __enative_startup_state.__uninitialized));
    }

    internal static bool shouldSkipRawRuntimeEntry()
    {
        return skipRawRuntimeEntry;
    }

    /// <summary>
    /// Each reset method writes one field back to its starting value with a plain store, not an
    /// Interlocked call. While initialized is 0, unloadEventStub does nothing.
    /// </summary>
    internal static void resetInitialized()
    {
        initialized = 0;
    }

    /// <summary>
    /// Setting uninitialized back to 0 re-arms the Interlocked.Exchange guard in unloadEventStub,
    /// so the next unload notification can pass it again.
    /// </summary>
    internal static void resetUninitialized()
    {
        uninitialized = 0;
    }

    internal static void resetInDllMainOnAppExit()
    {
        inDllMainOnAppExit = false;
    }

    /// <summary>
    /// These four reset methods return a Progress.State field to NotStarted, one field per method.
    /// </summary>
    internal static void resetCppDataLanguageSupport()
    {
        cppDataLanguageSupport = CrtImplementationDetails.Progress.State.NotStarted;
    }

    internal static void resetCppRegisterForUnloadEvent()
    {
        cppRegisterForUnloadEvent = CrtImplementationDetails.Progress.State.NotStarted;
    }

    internal static void resetCppExitMDomain()
    {
        cppExitMDomain = CrtImplementationDetails.Progress.State.NotStarted;
    }

    internal static void resetCppInitializeMDomain()
    {
        cppInitializeMDomain = CrtImplementationDetails.Progress.State.NotStarted;
    }

    /// <summary>
    /// The message is stored before rawRuntimeEntry is called, so the handle holds this text for as
    /// long as rawRuntimeEntry runs, and getMessage returns it if a failure is reported then.
    /// </summary>
    internal static unsafe void initializeMDomainException(CrtImplementationDetails.LanguageSupport* a)
    {
        resetMessage((MessageHandle*)a,
      "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        rawRuntimeEntry();
    }

    /// <summary>
    /// The message is set first, the same way, then unloadEventStub is wrapped in an EventHandler
    /// and registered. Its (Object, EventArgs) signature is what lets it be wrapped.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void initializeMDomain(CrtImplementationDetails.LanguageSupport* a)
    {
        resetMessage((MessageHandle*)a,
      "The C++ module failed to load during registration for the unload events.\n");
        registerForUnloadEvent(new EventHandler(unloadEventStub));
    }

    /// <summary>
    /// cleanup calls this helper, so a throw from _app_exit_callback reaches cleanup's catch
    /// clauses.
    /// </summary>
    internal static void callManDelDllMainHelper()
    {
        _app_exit_callback();
    }

    /// <summary>
    /// Undoes the entry bookkeeping: runs _exit_callback, clears both Called flags and, only when
    /// needsCexit is set, runs _cexit and resets the startup state. Both paths return 0.
    /// </summary>
    internal static unsafe int nativeUnregisterForUnloadEvent(void* cookie)
    {
        _exit_callback();
        // Clearing this flag lets the first branch of shouldCallRawRuntimeEntry be true again.
        nativeDllEntryCalled = false;
        if (needsCexit)
        {
            _cexit();
            // Resetting the state to __uninitialized lets the second branch of
            // shouldCallRawRuntimeEntry succeed again. needsCexit is cleared so _cexit cannot run
            // twice.
            __native_startup_state = __enative_startup_state.__uninitialized;
            needsCexit = false;
        }
        // This runs on both paths, whether or not _cexit ran.
        secondaryVcclrtDllEntryCalled = false;
        return 0;
    }

    /// <summary>
    /// PrePrepareMethod and the reliability contract declare that this handler is prepared in
    /// advance and will not corrupt state, so it can run during unload. It reads initialized,
    /// uninitialized and activeStarts, which are shared with vcInitializeMDomain and cleanup.
    /// </summary>
    [PrePrepareMethod]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static void unloadEventStub(Object source, EventArgs arguments)
    {
        // Interlocked.Exchange lets only the first caller through, so a repeated unload
        // notification, even on another thread, does nothing. initialized must also be non-zero.
        if (initialized != 0 && Interlocked.Exchange(ref uninitialized, 1) == 0)
        {
            // Only the caller that brings activeStarts to zero runs uninitializeNative(), and only
            // after _app_exit_callback has returned.
            bool mustCleanUp = (Interlocked.Decrement(ref activeStarts) == 0);

            _app_exit_callback();

            if (mustCleanUp)
                uninitializeNative();
        }
    }

    /// <summary>
    /// Called only from the catch clauses of vcInitializeMDomain, with the exception that stopped
    /// initialization, or null. If the cleanup itself throws, both the original failure and the new
    /// one go to throwNestedModuleLoadException; the second clause catches thrown objects that the
    /// first does not match and passes null for them.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal static unsafe void cleanup(CrtImplementationDetails.LanguageSupport* a, Exception innerException)
    {
        try
        {
            // The decrement happens before the callback, so the count drops even if
            // callManDelDllMainHelper throws. In that case uninitializeNative() is skipped.
            bool mustCleanUp = Interlocked.Decrement(ref activeStarts) == 0;
            callManDelDllMainHelper();
            if (mustCleanUp)
                uninitializeNative();
        }
        catch (Exception e1)
        {
            throwNestedModuleLoadException(innerException, e1);
        }
        catch
        {
            throwNestedModuleLoadException(innerException, null);
        }
    }

    /// <summary>
    /// The outer PrepareConstrainedRegions call prepares the catch clauses ahead of time, so the
    /// cleanup and reporting steps in them are ready before initializeModule runs.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal static unsafe void vcInitializeMDomain(CrtImplementationDetails.LanguageSupport* a)
    {
        // counted stays false if anything before the increment fails, resetMessage for instance.
        // cleanup is then skipped and activeStarts is left as it was.
        bool counted = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            // The generic text is stored before initializeModule runs. getMessage reads whatever
            // text the handle holds at the moment of failure, so throwModuleLoadException always
            // gets some message.
            resetMessage((MessageHandle*)a, "The C++ module failed to load.\n");
            // The increment sits in the finally of a constrained region, so a thread abort cannot
            // separate it from setting counted. cleanup decrements activeStarts only when counted
            // shows the increment took place.
            RuntimeHelpers.PrepareConstrainedRegions();
            try { }
            finally
            {
                Interlocked.Increment(ref activeStarts);
                counted = true;
            }
            // If code reached from here calls resetMessage on the same block, as initializeMDomain
            // and initializeMDomainException do, that text replaces the generic one stored above.
            initializeModule(a);
        }
        catch (Exception e1)
        {
            // cleanup runs before throwModuleLoadException, so activeStarts is rebalanced before the
            // failure is reported.
            if (counted)
                cleanup(a, e1);
            throwModuleLoadException(getMessage((MessageHandle*)a), e1);
        }
        catch
        {
            // Same recovery as the clause above, for thrown objects that are not matched as
            // Exception, so null is passed as the inner exception.
            if (counted)
                cleanup(a, null);
            throwModuleLoadException(getMessage((MessageHandle*)a), null);
        }
    }

    /// <summary>
    /// The LanguageSupport block is used as a MessageHandle. Its first 4 bytes receive the handle
    /// value, and the same pointer is returned so the call can be nested in an expression.
    /// </summary>
    internal static unsafe CrtImplementationDetails.LanguageSupport* createLanguageSupport(CrtImplementationDetails.LanguageSupport* a)
    {
        createMessageHandle((MessageHandle*)a);
        return a;
    }

    /// <summary>
    /// Pairs with createLanguageSupport and frees the handle that it allocated.
    /// </summary>
    internal static unsafe void destroyLanguageSupport(CrtImplementationDetails.LanguageSupport* a)
    {
        destroyMessageHandle((MessageHandle*)a);
    }

    /// <summary>
    /// A normal GCHandle with a null target is created, and its value is stored as an Int32 in the
    /// first 4 bytes at a. The string stored later through resetMessage stays reachable through
    /// this handle until destroyMessageHandle frees it.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe MessageHandle* createMessageHandle(MessageHandle* a)
    {
        *(int*)a = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
        return a;
    }

    [DebuggerStepThrough]
    internal static unsafe void destroyMessageHandle(MessageHandle* a)
    {
        // Each handle from createMessageHandle must be freed exactly once. The slot is zeroed
        // afterwards. Converting a zero IntPtr to a GCHandle throws InvalidOperationException, so
        // later message calls on this block fail.
        GCHandle handle = (GCHandle)new IntPtr(*(int*)a);
        handle.Free();
        *(int*)a = 0;
    }

    /// <summary>
    /// Only the target of the existing handle changes. No handle is allocated, so this can be
    /// called any number of times between createMessageHandle and destroyMessageHandle. a is
    /// returned so calls can be chained.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe MessageHandle* resetMessage(MessageHandle* a, String t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)a);
        handle.Target = t;
        return a;
    }

    /// <summary>
    /// The handle value is rebuilt from the same 4 bytes that createMessageHandle wrote.
    /// </summary>
    internal static unsafe String getMessage(MessageHandle* a)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)a);
        // This returns null until resetMessage has stored a string, because createMessageHandle
        // gives the handle a null target.
        return (String)handle.Target;
    }

    internal static unsafe void setExitMDomain()
    {
        _atexit_m_appdomain(&exitMDomain);
    }

    /// <summary>
    /// markAtexitInitialized runs only while the flag reads false, so repeated calls do not mark
    /// again.
    /// </summary>
    [DebuggerStepThrough]
    internal static bool _initatexit_atexit_initialized()
    {
        // isAtexitInitialized() is read again after markAtexitInitialized(), so the result reflects
        // the state markAtexitInitialized left.
        if (!isAtexitInitialized())
            markAtexitInitialized();
        return isAtexitInitialized();
    }

    /// <summary>
    /// Marshal.AllocHGlobal throws OutOfMemoryException instead of returning null, so when the
    /// result is 1 the list pointers are non-null. The result is 0 only when the atexit check
    /// fails, and nothing is allocated then.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        int result = 0;
        if (_initatexit_atexit_initialized())
        {
            // 128 bytes hold 32 function pointers at 4 bytes each (32 * 4 = 128), matching
            // __exit_list_size_m. Begin equal to end means the list is empty.
            __onexitbegin_m = (void**)Marshal.AllocHGlobal(128).ToPointer();
            __onexitend_m = __onexitbegin_m;
            __exit_list_size_m = 32;
            result = 1;
        }
        return result;
    }

    /// <summary>
    /// Uses the same 128-byte, 32-entry layout as _initatexit_m. Unlike _initatexit_m, it returns 1
    /// on both paths, even when no list was allocated.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        if (_initatexit_atexit_initialized())
        {
            __onexitbegin_app_domain = (void**)Marshal.AllocHGlobal(128).ToPointer();
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32;
        }
        return 1;
    }

    /// <summary>
    /// The slot is zeroed before storeHandle runs. If storeHandle stores nothing,
    /// getValueFromHandleSlot reads the slot as empty and returns null.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void setValueToHandleSlot(CrtImplementationDetails.HandleSlot* a, Object value)
    {
        *(uint*)a = 0;
        storeHandle(a, value);
    }

    /// <summary>
    /// The first 4 bytes of the slot are read as a handle value. Zero means empty and gives null.
    /// Otherwise the handle target is cast to ValueType: a null target gives null, and a target
    /// that is not a value type throws InvalidCastException.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe ValueType getValueFromHandleSlot(CrtImplementationDetails.HandleSlot* a)
    {
        uint handle = *(uint*)a;
        if (handle != 0)
        {
            return (ValueType)GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }
        return null;
    }

    /// <summary>
    /// ThisModule is used only to reach the module that contains this code. GetFunctionPointer
    /// resolves tokens against that module.
    /// </summary>
    [DebuggerStepThrough]
    internal static ModuleHandle CurrentModuleHandle()
    {
        return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// The numeric value of methodToken is taken as a metadata token, resolved to a method in the
    /// current module, and that method's entry point is returned as a function pointer.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe delegate*<void*> GetFunctionPointer(delegate*<void*> methodToken)
    {
        RuntimeMethodHandle handle = CurrentModuleHandle().ResolveMethodHandle((int)methodToken);
        return (delegate*<void*>)handle.GetFunctionPointer().ToPointer();
    }
}

namespace SPAM
{
    public partial class CCoCIEIlluminant : IDisposable
    {
        /// <summary>
        /// Holds the pointer returned by Module1.abs. It is null if Module1.@new returned null, and
        /// every method passes it on without checking.
        /// </summary>
        private unsafe CIEIlluminant* _pCIEIlluminant;

        public unsafe CCoCIEIlluminant(CIEIlluminant* pUnmanagedCIEIlluminant)
        {
            CIEIlluminant* pTemp;

            // Module1.@new takes a byte count, as CCoUtilities shows when it passes count * 4.
            // Here the count is fixed at 1072.
            CIEIlluminant* pBlock = (CIEIlluminant*)Module1.@new(1072u);
            bool constructed = false;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.abs(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                // constructed is set on both branches, so it stays false only when abs throws. The
                // raw block is then freed and the exception continues.
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pCIEIlluminant = pTemp;
            Module1.abt(pTemp, pUnmanagedCIEIlluminant);
        }

        /// <summary>
        /// The same allocation and null handling as the constructor above, but without the
        /// Module1.abt step.
        /// </summary>
        public unsafe CCoCIEIlluminant()
        {
            CIEIlluminant* pBlock = (CIEIlluminant*)Module1.@new(1072u);
            bool constructed = false;
            CIEIlluminant* pTemp;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.abs(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pCIEIlluminant = pTemp;
        }

        public unsafe CIEIlluminant* getPointerToUnmanagedObject()
        {
            return _pCIEIlluminant;
        }

        /// <summary>
        /// Dispose(true) runs first; GC.SuppressFinalize then stops the runtime from calling this
        /// object's finalizer later.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public partial class CCoCIEObserver : IDisposable
    {
        /// <summary>
        /// Filled the same way as the CCoCIEIlluminant field, using a 1076-byte block and
        /// Module1.acp, so it may also be null.
        /// </summary>
        private unsafe CIEObserver* _pCIEObserver;

        public unsafe CCoCIEObserver(CIEObserver* pUnmanagedCIEObserver)
        {
            CIEObserver* pTemp;

            CIEObserver* pBlock = (CIEObserver*)Module1.@new(1076u);
            bool constructed = false;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.acp(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pCIEObserver = pTemp;
            // The second step runs even when pTemp is null, the same as in CCoCIEIlluminant.
            Module1.acq(pTemp, pUnmanagedCIEObserver);
        }

        public unsafe CCoCIEObserver()
        {
            CIEObserver* pBlock = (CIEObserver*)Module1.@new(1076u);
            bool constructed = false;
            CIEObserver* pTemp;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.acp(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pCIEObserver = pTemp;
        }

        public unsafe CIEObserver* getPointerToUnmanagedObject()
        {
            return _pCIEObserver;
        }

        /// <summary>
        /// The stored pointer, null included, is passed to Module1.acj, and its double is returned
        /// unchanged.
        /// </summary>
        public unsafe double getKm()
        {
            return Module1.acj(_pCIEObserver);
        }

        /// <summary>
        /// The result is the short that Module1.ace returns, passed through as it is, not converted
        /// to bool.
        /// </summary>
        public unsafe short isFromRALTARA()
        {
            return Module1.ace(_pCIEObserver);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public partial class CCoCIETestColorSample : IDisposable
    {
        /// <summary>
        /// Set by the same two-step pattern, with a 1044-byte block and Module1.acx followed by
        /// Module1.acw.
        /// </summary>
        private unsafe CIETestColorSample* _pCIETestColorSample;

        public unsafe CCoCIETestColorSample(CIETestColorSample* pUnmanagedCIETestColorSample)
        {
            CIETestColorSample* pTemp;

            CIETestColorSample* pBlock = (CIETestColorSample*)Module1.@new(1044u);
            bool constructed = false;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.acx(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pCIETestColorSample = pTemp;
            Module1.acw(pTemp, pUnmanagedCIETestColorSample);
        }

        public unsafe CCoCIETestColorSample()
        {
            CIETestColorSample* pBlock = (CIETestColorSample*)Module1.@new(1044u);
            bool constructed = false;
            CIETestColorSample* pTemp;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.acx(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pCIETestColorSample = pTemp;
        }

        public unsafe CIETestColorSample* getPointerToUnmanagedObject()
        {
            return _pCIETestColorSample;
        }

        /// <summary>
        /// Passes the stored pointer to Module1.acv and returns its int unchanged.
        /// </summary>
        public unsafe int getSampleNumber()
        {
            return Module1.acv(_pCIETestColorSample);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public partial class CCoColorSpaceValue : IDisposable
    {
        /// <summary>
        /// Set by the same pattern, with a 1024-byte block and Module1.adr followed by Module1.adq.
        /// </summary>
        private unsafe ColorSpaceValue* _pColorSpaceValue;

        public unsafe CCoColorSpaceValue(ColorSpaceValue* pUnmanagedColorSpaceValue)
        {
            ColorSpaceValue* pTemp;

            ColorSpaceValue* pBlock = (ColorSpaceValue*)Module1.@new(1024u);
            bool constructed = false;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.adr(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pColorSpaceValue = pTemp;
            Module1.adq(pTemp, pUnmanagedColorSpaceValue);
        }

        public unsafe CCoColorSpaceValue()
        {
            ColorSpaceValue* pBlock = (ColorSpaceValue*)Module1.@new(1024u);
            bool constructed = false;
            ColorSpaceValue* pTemp;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.adr(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pColorSpaceValue = pTemp;
        }

        public unsafe ColorSpaceValue* getPointerToUnmanagedObject()
        {
            return _pColorSpaceValue;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public partial class CCoIntegrationMethod : IDisposable
    {
        /// <summary>
        /// Set by the same pattern, with a 1068-byte block and Module1.agv followed by Module1.agu.
        /// </summary>
        private unsafe IntegrationMethod* _pIntegrationMethod;

        public unsafe CCoIntegrationMethod(IntegrationMethod* pUnmanagedIntegrationMethod)
        {
            IntegrationMethod* pTemp;

            IntegrationMethod* pBlock = (IntegrationMethod*)Module1.@new(1068u);
            bool constructed = false;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.agv(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pIntegrationMethod = pTemp;
            Module1.agu(pTemp, pUnmanagedIntegrationMethod);
        }

        public unsafe CCoIntegrationMethod()
        {
            IntegrationMethod* pBlock = (IntegrationMethod*)Module1.@new(1068u);
            bool constructed = false;
            IntegrationMethod* pTemp;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.agv(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pIntegrationMethod = pTemp;
        }

        public unsafe IntegrationMethod* getPointerToUnmanagedObject()
        {
            return _pIntegrationMethod;
        }

        public unsafe int getIntegrationMode()
        {
            return Module1.agt(_pIntegrationMethod);
        }

        /// <summary>
        /// that._pIntegrationMethod is read directly. A null argument therefore throws
        /// NullReferenceException before Module1.ags is called. The result is ags's short, not a
        /// bool.
        /// </summary>
        public unsafe short equals(CCoIntegrationMethod that)
        {
            return Module1.ags(_pIntegrationMethod, that._pIntegrationMethod);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public partial class CCoSpectrumPeak : IDisposable
    {
        /// <summary>
        /// Set by the same pattern, with a 1076-byte block and Module1.ajj followed by Module1.ajk.
        /// </summary>
        private unsafe SpectrumPeak* _pSpectrumPeak;

        public unsafe CCoSpectrumPeak(SpectrumPeak* pUnmanagedSpectrumPeak)
        {
            SpectrumPeak* pTemp;

            SpectrumPeak* pBlock = (SpectrumPeak*)Module1.@new(1076u);
            bool constructed = false;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.ajj(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pSpectrumPeak = pTemp;
            Module1.ajk(pTemp, pUnmanagedSpectrumPeak);
        }

        public unsafe CCoSpectrumPeak()
        {
            SpectrumPeak* pBlock = (SpectrumPeak*)Module1.@new(1076u);
            bool constructed = false;
            SpectrumPeak* pTemp;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.ajj(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pSpectrumPeak = pTemp;
        }

        public unsafe SpectrumPeak* getPointerToUnmanagedObject()
        {
            return _pSpectrumPeak;
        }

        /// <summary>
        /// Each getter from here to getEnclosingWidth passes _pSpectrumPeak, null included, to its
        /// own Module1 routine and returns that routine's result unchanged. None of them caches a
        /// value.
        /// </summary>
        public unsafe double getWavelengthFullWidthAtHalfMaximum()
        {
            return Module1.aji(_pSpectrumPeak);
        }

        public unsafe double getWavelengthFullWidthAtQuarterMaximum()
        {
            return Module1.ajh(_pSpectrumPeak);
        }

        public unsafe double getPixelFullWidthAtHalfMaximum()
        {
            return Module1.ajg(_pSpectrumPeak);
        }

        public unsafe double getPixelFullWidthAtQuarterMaximum()
        {
            return Module1.ajf(_pSpectrumPeak);
        }

        public unsafe double getCenterWavelength()
        {
            return Module1.aje(_pSpectrumPeak);
        }

        public unsafe double getCentroid()
        {
            return Module1.ajd(_pSpectrumPeak);
        }

        public unsafe double getIntegral()
        {
            return Module1.ajc(_pSpectrumPeak);
        }

        public unsafe int getPixelNumber()
        {
            return Module1.ajb(_pSpectrumPeak);
        }

        public unsafe double getPeakXValue()
        {
            return Module1.aja(_pSpectrumPeak);
        }

        public unsafe double getEnclosingWidth()
        {
            return Module1.aiz(_pSpectrumPeak);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

namespace PrineRia
{
    /// <summary>
    /// Each convertFromManagedArray overload makes a temporary unmanaged copy, hands the copy and
    /// the element count to a Module1 routine, and deletes the copy as soon as that routine
    /// returns. A null managedArray throws NullReferenceException at GetLength before any
    /// allocation.
    /// </summary>
    public class CCoUtilities
    {
        /// <summary>
        /// The receiving routine Module1.akg gets a buffer that is deleted right after it returns,
        /// so the pointer must not be kept. An empty array requests 0 bytes, skips the loop and
        /// passes a count of 0.
        /// </summary>
        public static unsafe void convertFromManagedArray(Int32[] managedArray, IntArray* intArray)
        {
            Int32 i;

            uint count = (uint)managedArray.GetLength(0);
            uint size;
            // Counts up to 1073741823 are the largest whose byte size (count * 4) fits in a uint.
            // Above that the request saturates at uint.MaxValue instead of wrapping: 1073741824
            // ints would wrap to 0 bytes. For 3 ints the request is 12 bytes.
            if (count <= 1073741823u) size = (count << 2); else size = uint.MaxValue;
            Int32* tempArray = (Int32*)Module1.@new(size);

            // Element i of the managed array goes to element i of the buffer, in the same order,
            // so the count passed to Module1.akg matches the number of values written.
            for (i = 0; i < managedArray.GetLength(0); ++i)
                tempArray[i] = managedArray[i];

            Module1.akg(intArray, tempArray, managedArray.GetLength(0));

            Module1.delete(tempArray);
        }

        /// <summary>
        /// Follows the same copy, pass and delete order as the Int32 overload, with Module1.akh as
        /// the receiver.
        /// </summary>
        public static unsafe void convertFromManagedArray(Int16[] managedArray, ShortArray* shortArray)
        {
            Int32 i;

            uint count = (uint)managedArray.GetLength(0);
            uint size;
            // The same clamp for 2-byte shorts. count <= 2147483647 keeps count * 2 within a uint,
            // and 5 shorts request 10 bytes.
            if (count <= 2147483647u) size = (count << 1); else size = uint.MaxValue;
            Int16* tempArray = (Int16*)Module1.@new(size);

            for (i = 0; i < managedArray.GetLength(0); ++i)
                tempArray[i] = managedArray[i];

            Module1.akh(shortArray, tempArray, managedArray.GetLength(0));

            Module1.delete(tempArray);
        }

        /// <summary>
        /// Follows the same order again, with Module1.aki receiving the doubles.
        /// </summary>
        public static unsafe void convertFromManagedArray(Double[] managedArray, DoubleArray* doubleArray)
        {
            Int32 i;

            uint count = (uint)managedArray.GetLength(0);
            uint size;
            // The same clamp for 8-byte doubles. count <= 536870911 keeps count * 8 within a uint;
            // 4 doubles request 32 bytes, and 536870912 would wrap to 0.
            if (count <= 536870911u) size = (count << 3); else size = uint.MaxValue;
            Double* tempArray = (Double*)Module1.@new(size);

            for (i = 0; i < managedArray.GetLength(0); ++i)
                tempArray[i] = managedArray[i];

            Module1.aki(doubleArray, tempArray, managedArray.GetLength(0));

            Module1.delete(tempArray);
        }

        /// <summary>
        /// SByte elements are 1 byte each, so the element count is the byte count and no overflow
        /// clamp is needed. The copy goes to Module1.akj.
        /// </summary>
        public static unsafe void convertFromManagedArray(SByte[] managedArray, CharArray* charArray)
        {
            Int32 i;

            SByte* tempArray = (SByte*)Module1.@new((uint)managedArray.GetLength(0));

            for (i = 0; i < managedArray.GetLength(0); ++i)
                tempArray[i] = managedArray[i];

            Module1.akj(charArray, tempArray, managedArray.GetLength(0));

            Module1.delete(tempArray);
        }

        /// <summary>
        /// Marshal.StringToHGlobalAnsi makes a null-terminated ANSI copy in unmanaged memory, and
        /// returns IntPtr.Zero for a null string, so Module1.akf then receives a null pointer. The
        /// copy is freed after akf returns.
        /// </summary>
        public static unsafe void convertFromManagedString(String managedString, JString* jstring)
        {
            IntPtr p = Marshal.StringToHGlobalAnsi(managedString);
            Module1.akf(jstring, (SByte*)p.ToPointer());
            Marshal.FreeHGlobal(p);
        }
    }
}

namespace SPAM
{
    public partial class CCoAdvancedAbsoluteIrradiance : IDisposable
    {
        /// <summary>
        /// Set by the same pattern as the other wrappers, with a 1044-byte block and Module1.vy
        /// followed by Module1.vx.
        /// </summary>
        private unsafe AdvancedAbsoluteIrradiance* _pAdvancedAbsoluteIrradiance;

        public unsafe CCoAdvancedAbsoluteIrradiance(AdvancedAbsoluteIrradiance* pUnmanagedAdvancedAbsoluteIrradiance)
        {
            AdvancedAbsoluteIrradiance* pTemp;

            AdvancedAbsoluteIrradiance* pBlock = (AdvancedAbsoluteIrradiance*)Module1.@new(1044u);
            bool constructed = false;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.vy(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pAdvancedAbsoluteIrradiance = pTemp;
            Module1.vx(pTemp, pUnmanagedAdvancedAbsoluteIrradiance);
        }

        public unsafe CCoAdvancedAbsoluteIrradiance()
        {
            AdvancedAbsoluteIrradiance* pBlock = (AdvancedAbsoluteIrradiance*)Module1.@new(1044u);
            bool constructed = false;
            AdvancedAbsoluteIrradiance* pTemp;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.vy(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pAdvancedAbsoluteIrradiance = pTemp;
        }

        public unsafe AdvancedAbsoluteIrradiance* getPointerToUnmanagedObject()
        {
            return _pAdvancedAbsoluteIrradiance;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

namespace SPAM
{
    public partial class CCoIlluminant : IDisposable
    {
        /// <summary>
        /// Set by the same pattern, with a 1060-byte block and Module1.agn followed by Module1.ago.
        /// </summary>
        private unsafe Illuminant* _pIlluminant;

        public unsafe CCoIlluminant(Illuminant* pUnmanagedIlluminant)
        {
            Illuminant* pTemp;

            Illuminant* pBlock = (Illuminant*)Module1.@new(1060u);
            bool constructed = false;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.agn(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pIlluminant = pTemp;
            Module1.ago(pTemp, pUnmanagedIlluminant);
        }

        public unsafe CCoIlluminant()
        {
            Illuminant* pBlock = (Illuminant*)Module1.@new(1060u);
            bool constructed = false;
            Illuminant* pTemp;
            try
            {
                if (pBlock != null)
                {
                    pTemp = Module1.agn(pBlock);
                    constructed = true;
                }
                else
                {
                    pTemp = null;
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                    Module1.delete(pBlock);
            }

            _pIlluminant = pTemp;
        }

        public unsafe Illuminant* getPointerToUnmanagedObject()
        {
            return _pIlluminant;
        }

        /// <summary>
        /// Returns the short from Module1.agg unchanged, as CCoCIEObserver.isFromRALTARA does.
        /// </summary>
        public unsafe short isFromRALTARA()
        {
            return Module1.agg(_pIlluminant);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

/// <summary>
/// No fields are declared. The explicit Size of 12 makes managed code treat this struct as an
/// opaque 12-byte block, and its contents are reached only through the pointer methods below.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 12)]
public struct IntArray
{
    /// <summary>
    /// SpecialName marks this as a name with special meaning to tools. Both pointers are passed
    /// unchanged to Module1.wy, and nothing is checked for null here.
    /// </summary>
    [SpecialName]
    public static unsafe void op_Assign(IntArray* a, IntArray* b)
    {
        Module1.wy(a, b);
    }

    /// <summary>
    /// The single pointer is passed unchanged to Module1.wz.
    /// </summary>
    [SpecialName]
    public static unsafe void op_UnwindHandler(IntArray* a)
    {
        Module1.wz(a);
    }
}

/// <summary>
/// An opaque 8-byte block with the same two forwarding methods, to Module1.vu and Module1.vw.
/// </summary>
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB()]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct DoubleArray
{
    [SpecialName]
    public static unsafe void op_Assign(DoubleArray* a, DoubleArray* b)
    {
        Module1.vu(a, b);
    }

    [SpecialName]
    public static unsafe void op_UnwindHandler(DoubleArray* a)
    {
        Module1.vw(a);
    }
}

/// <summary>
/// An opaque 8-byte block. CCoUtilities.convertFromManagedString passes a pointer to one to
/// Module1.akf.
/// </summary>
[NativeCppClass]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 8)]
[DebugInfoInPDB()]
public struct JString
{
    [SpecialName]
    public static unsafe void op_Assign(JString* a, JString* b)
    {
        Module1.aab(a, b);
    }

    [SpecialName]
    public static unsafe void op_UnwindHandler(JString* a)
    {
        Module1.aac(a);
    }
}

/// <summary>
/// An opaque 16-byte block whose two forwarding methods call Module1.aan and Module1.aao.
/// </summary>
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[DebugInfoInPDB()]
public struct CIEObserverArray
{
    [SpecialName]
    public static unsafe void op_Assign(CIEObserverArray* a, CIEObserverArray* b)
    {
        Module1.aan(a, b);
    }

    [SpecialName]
    public static unsafe void op_UnwindHandler(CIEObserverArray* a)
    {
        Module1.aao(a);
    }
}

/// <summary>
/// Same 16-byte shape, forwarding to Module1.aau and Module1.aav.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
public struct CIEIlluminantArray
{
    [SpecialName]
    public static unsafe void op_Assign(CIEIlluminantArray* a, CIEIlluminantArray* b)
    {
        Module1.aau(a, b);
    }

    [SpecialName]
    public static unsafe void op_UnwindHandler(CIEIlluminantArray* a)
    {
        Module1.aav(a);
    }
}

/// <summary>
/// Same 16-byte shape, forwarding to Module1.aaz and Module1.aba.
/// </summary>
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[DebugInfoInPDB()]
public struct CIETestColorSampleArray
{
    [SpecialName]
    public static unsafe void op_Assign(CIETestColorSampleArray* a, CIETestColorSampleArray* b)
    {
        Module1.aaz(a, b);
    }

    [SpecialName]
    public static unsafe void op_UnwindHandler(CIETestColorSampleArray* a)
    {
        Module1.aba(a);
    }
}

/// <summary>
/// Same 16-byte shape, forwarding to Module1.aiw and Module1.aix.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct SpectrumPeakArray
{
    [SpecialName]
    public static unsafe void op_Assign(SpectrumPeakArray* a, SpectrumPeakArray* b)
    {
        Module1.aiw(a, b);
    }

    [SpecialName]
    public static unsafe void op_UnwindHandler(SpectrumPeakArray* a)
    {
        Module1.aix(a);
    }
}

/// <summary>
/// Same 16-byte shape, forwarding to Module1.yy and Module1.yz.
/// </summary>
[DebugInfoInPDB()]
[NativeCppClass]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ColorSpaceValueArray
{
    [SpecialName]
    public static unsafe void op_Assign(ColorSpaceValueArray* a, ColorSpaceValueArray* b)
    {
        Module1.yy(a, b);
    }

    [SpecialName]
    public static unsafe void op_UnwindHandler(ColorSpaceValueArray* a)
    {
        Module1.yz(a);
    }
}
