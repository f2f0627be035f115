/*
 * Tests Module1's start and teardown by running a Probe in a fresh AppDomain, where Module1's
 * static constructor runs on first use and AppDomain.Unload drives the cleanup. The Probe reports
 * through a Recorder that lives in the test's domain, so events logged during the unload survive
 * it. The tests check the progress fields after a start and that an entry on the domain's exit
 * list runs once however many unload paths fire. They also check the exception a failed start
 * throws, and a MessageHandle's life.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace NETSpam.Tests
{
    public class ModuleStartTests
    {
        /// <summary>
        /// Collects what the module's domain reports while it unloads.
        /// </summary>
        public class Recorder : MarshalByRefObject
        {
            /// <summary>
            /// The list lives in the test's domain. Calls from the child domain reach it through a
            /// proxy because Recorder derives from MarshalByRefObject.
            /// </summary>
            public readonly List<string> Events = new List<string>();

            public void Add(string what)
            {
                Events.Add(what);
            }
        }

        /// <summary>
        /// Runs in a domain of its own, so that each test starts Module1 anew and can unload it.
        /// </summary>
        public class Probe : MarshalByRefObject
        {
            /// <summary>
            /// Statics are per domain, so each child domain holds its own recorder, set by Start.
            /// </summary>
            private static Recorder recorder;

            private static void OnExitList()
            {
                recorder.Add("exit list");
            }

            private static string State()
            {
                // In Start this is the first use of Module1, so its static constructor has
                // completed by the time these fields are read.
                return $"starts={Module1.activeStarts} initialized={Module1.initialized} progress={Module1.cppInitializeMDomain}"
                    + $"/{Module1.cppDataLanguageSupport}/{Module1.cppExitMDomain}/{Module1.cppRegisterForUnloadEvent}";
            }

            public unsafe string Start(Recorder r)
            {
                recorder = r;
                string state = State();
                // Counted before OnExitList is added. The expected entries=1 is the single entry
                // the start itself put on the domain's list.
                long entries = Module1.__onexitend_app_domain - Module1.__onexitbegin_app_domain;
                // &OnExitList yields the delegate*<void> the list stores. The -1 returned when the
                // list is full goes unchecked.
                Module1._atexit_m_appdomain(&OnExitList);
                object marker;
                // Taking the address of a static field needs fixed. The value reads True once
                // markAtexitInitialized has run.
                fixed (CrtImplementationDetails.HandleSlot* slot = &Module1.atexitInitialized)
                    marker = Module1.getValueFromHandleSlot(slot);
                // Added after the handler the start registered, so it runs after Module1's cleanup
                // and sees the reset fields.
                AppDomain.CurrentDomain.DomainUnload += (s, a) => recorder.Add("after unload: " + State()
                    + (Module1.__onexitbegin_app_domain == null && Module1.__onexitbegin_m == null ? " lists freed" : ""));
                return state + " entries=" + entries + " marker=" + marker;
            }

            public void Unload()
            {
                // The stub is called twice and then the exit callback, before a real unload.
                // runExitList empties the list before running it, so only the first of these runs
                // OnExitList.
                Module1.unloadEventStub(null, EventArgs.Empty);
                Module1.unloadEventStub(null, EventArgs.Empty);
                Module1._app_exit_callback();
            }

            public unsafe string FailStart()
            {
                // A start that finds the native start under way fails in its first step.
                Module1.__native_dllmain_reason = 1;
                // Finding the start under way makes rawRuntimeEntry throw
                // InvalidOperationException.
                Module1.__native_startup_state = Module1.__enative_startup_state.__initializing;
                CrtImplementationDetails.LanguageSupport languageSupport;
                Module1.createLanguageSupport(&languageSupport);
                try
                {
                    Module1.vcInitializeMDomain(&languageSupport);
                    return "started";
                }
                catch (Exception failure)
                {
                    return $"{failure.Message}|{failure.InnerException?.GetType().Name}|starts={Module1.activeStarts}";
                }
                finally
                {
                    // Destroyed in finally, as the static constructor does.
                    Module1.destroyLanguageSupport(&languageSupport);
                }
            }
        }

        private static Probe NewDomain(out AppDomain domain)
        {
            // Uses the same base directory so that the child domain can load the test assembly.
            domain = AppDomain.CreateDomain("module", null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
            // Returns a proxy, so each Probe call runs in the child domain.
            return (Probe)domain.CreateInstanceAndUnwrap(typeof(Probe).Assembly.FullName, typeof(Probe).FullName);
        }

        [Fact]
        public void StartsWhenFirstUsedAndCleansUpWhenTheDomainUnloads()
        {
            var recorder = new Recorder();
            Probe probe = NewDomain(out AppDomain domain);

            Assert.Equal("starts=1 initialized=1 progress=Finished/Finished/Finished/Finished entries=1 marker=True", probe.Start(recorder));
            // The unload runs Module1's handler first, which runs the exit list and records "exit
            // list". The probe's handler then records zeroed fields and both lists freed.
            AppDomain.Unload(domain);

            Assert.Equal(new[] { "exit list", "after unload: starts=0 initialized=0 progress=NotStarted/NotStarted/NotStarted/NotStarted lists freed" },
                recorder.Events);
        }

        [Fact]
        public void ExitListRunsOnce()
        {
            var recorder = new Recorder();
            Probe probe = NewDomain(out AppDomain domain);
            probe.Start(recorder);

            probe.Unload();
            AppDomain.Unload(domain);

            // This Single overload counts only items equal to "exit list", so the "after unload"
            // event does not break it.
            Assert.Single(recorder.Events, "exit list");
        }

        [Fact]
        public void FailedStartReportsItsMessageWithTheFailure()
        {
            Probe probe = NewDomain(out AppDomain domain);
            try
            {
                // A failure in the first step still has activeStarts at 1 when it reaches the
                // caller.
                Assert.Equal("The C++ module failed to load while attempting to initialize the default appdomain.\n"
                    + "|InvalidOperationException|starts=1", probe.FailStart());
            }
            finally
            {
                // Unloaded in finally so that a failed assertion still frees the domain.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public unsafe void MessageHandleHoldsTheLastMessageUntilDestroyed()
        {
            MessageHandle message;
            // The handle points at a 4-byte slot on this stack frame.
            MessageHandle* handle = Module1.createMessageHandle(&message);

            Assert.Null(Module1.getMessage(handle));
            Module1.resetMessage(handle, "first");
            // The second message replaces the first.
            Module1.resetMessage(handle, "second");
            Assert.Equal("second", Module1.getMessage(handle));

            Module1.destroyMessageHandle(handle);
            // Destroying zeroes the slot.
            Assert.Equal(0, *(int*)handle);
            // A zeroed slot holds no GC handle, so reading a message from it throws.
            Assert.Throws<InvalidOperationException>(() => Module1.getMessage(handle));
        }
    }
}
