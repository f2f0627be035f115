/*
 * Tests the managed wrapper classes around native spectral objects. The Doubles and Text helpers
 * turn managed arrays and strings into native DoubleArray and JString values, which each test must
 * release with op_UnwindHandler once nothing uses them. AssertOwnsAndReleases checks that a
 * wrapper holds its own native object and clears its pointer on disposal, whether it was built
 * fresh or copied from a native pointer. The other tests build a native source, wrap a copy of it,
 * free or dispose the source, then read figures back from the copy.
 */
using System;
using PrineRia;
using SPAM;
using Xunit;

namespace NETSpam.Tests
{
    public unsafe class WrapperTests
    {
        /// <summary>
        /// Fills a local DoubleArray through its address and returns it by value; the result still
        /// holds what the conversion produced, so the caller releases it with
        /// DoubleArray.op_UnwindHandler.
        /// </summary>
        internal static DoubleArray Doubles(params double[] values)
        {
            DoubleArray array = default;
            CCoUtilities.convertFromManagedArray(values, &array);
            return array;
        }

        /// <summary>
        /// Same pattern for strings; release the result with JString.op_UnwindHandler.
        /// </summary>
        internal static JString Text(string text)
        {
            JString jstring = default;
            CCoUtilities.convertFromManagedString(text, &jstring);
            return jstring;
        }

        /// <summary>
        /// A wrapper built from another wrapper's pointer must get a different pointer, so it owns
        /// a separate object. After Dispose its pointer must read zero. The caller wrapper is
        /// disposed by the using block only after the copy has been released.
        /// </summary>
        private static void AssertOwnsAndReleases<T>(Func<T> make, Func<T, IntPtr> pointer, Func<IntPtr, T> copy)
            where T : IDisposable
        {
            using (T caller = make())
            {
                T made = make();
                T copied = copy(pointer(caller));
                Assert.NotEqual(IntPtr.Zero, pointer(made));
                Assert.NotEqual(IntPtr.Zero, pointer(copied));
                Assert.NotEqual(pointer(caller), pointer(copied));

                made.Dispose();
                copied.Dispose();
                Assert.Equal(IntPtr.Zero, pointer(made));
                Assert.Equal(IntPtr.Zero, pointer(copied));
                // A second Dispose on purpose: it must not fail, which shows the object is
                // released only once.
                made.Dispose();
            }
        }

        [Fact]
        public void EachWrapperOwnsItsObjectAndReleasesItOnce()
        {
            // One call per wrapper type, each giving a default constructor, a pointer getter and
            // the constructor that copies from a native pointer.
            AssertOwnsAndReleases(() => new CCoCIEIlluminant(), w => (IntPtr)w.getPointerToUnmanagedObject(), p => new CCoCIEIlluminant((CIEIlluminant*)p));
            AssertOwnsAndReleases(() => new CCoCIEObserver(), w => (IntPtr)w.getPointerToUnmanagedObject(), p => new CCoCIEObserver((CIEObserver*)p));
            AssertOwnsAndReleases(() => new CCoCIETestColorSample(), w => (IntPtr)w.getPointerToUnmanagedObject(), p => new CCoCIETestColorSample((CIETestColorSample*)p));
            AssertOwnsAndReleases(() => new CCoColorSpaceValue(), w => (IntPtr)w.getPointerToUnmanagedObject(), p => new CCoColorSpaceValue((ColorSpaceValue*)p));
            AssertOwnsAndReleases(() => new CCoIntegrationMethod(), w => (IntPtr)w.getPointerToUnmanagedObject(), p => new CCoIntegrationMethod((IntegrationMethod*)p));
            AssertOwnsAndReleases(() => new CCoSpectrumPeak(), w => (IntPtr)w.getPointerToUnmanagedObject(), p => new CCoSpectrumPeak((SpectrumPeak*)p));
            AssertOwnsAndReleases(() => new CCoAdvancedAbsoluteIrradiance(), w => (IntPtr)w.getPointerToUnmanagedObject(), p => new CCoAdvancedAbsoluteIrradiance((AdvancedAbsoluteIrradiance*)p));
            AssertOwnsAndReleases(() => new CCoIlluminant(), w => (IntPtr)w.getPointerToUnmanagedObject(), p => new CCoIlluminant((Illuminant*)p));
        }

        [Fact]
        public void ObserverCopyKeepsTheCallersDataAfterItIsGone()
        {
            DoubleArray wavelengths = Doubles(500, 550, 600), x = Doubles(0.1, 0.4, 0.2), y = Doubles(0.2, 0.5, 0.1), z = Doubles(0.3, 0.1, 0.0);
            JString name = Text("test observer"), empty = default;
            CIEObserver* caller = Module1.acp((CIEObserver*)Module1.@new(1076u), &wavelengths, &x, &y, &z, &name, &empty, &empty);
            var observer = new CCoCIEObserver(caller);
            // Before anything is read, the source is passed to Module1.zv and deleted, and its y
            // array is released, so the results below can only come from the wrapper's own copy.
            Module1.zv(caller);
            Module1.delete(caller);
            DoubleArray.op_UnwindHandler(&y);

            // 683 / 0.5 is 683 divided by the largest y value given, 0.5.
            Assert.Equal(683.0 / 0.5, observer.getKm(), 9);
            Assert.Equal(0, observer.isFromRALTARA());
            observer.Dispose();
            DoubleArray.op_UnwindHandler(&wavelengths);
            DoubleArray.op_UnwindHandler(&x);
            DoubleArray.op_UnwindHandler(&z);
            JString.op_UnwindHandler(&name);
        }

        [Fact]
        public void IlluminantFromTheCallersDataIsNotFromRALTARA()
        {
            DoubleArray wavelengths = Doubles(500, 600), power = Doubles(1, 2);
            JString name = Text("lamp"), empty = default;
            Illuminant* caller = Module1.agn((Illuminant*)Module1.@new(1060u), &wavelengths, &power, &name, &empty);
            // Here the wrapper is disposed while the native source still exists, and the source is
            // freed afterwards.
            using (var illuminant = new CCoIlluminant(caller))
                Assert.Equal(0, illuminant.isFromRALTARA());
            Module1.zw(caller);
            Module1.delete(caller);
            DoubleArray.op_UnwindHandler(&wavelengths);
            DoubleArray.op_UnwindHandler(&power);
            JString.op_UnwindHandler(&name);
        }

        [Fact]
        public void TestColorSampleCopyKeepsItsNumber()
        {
            DoubleArray wavelengths = Doubles(500, 600), reflectance = Doubles(0.3, 0.6);
            JString name = Text("TCS07");
            using (var owner = new CCoCIETestColorSample())
            {
                // After Module1.acs is given the owner's object and the number 7, the copy is made
                // and the owner is disposed, so 7 must come from the copy's own object; the using
                // block later disposes owner again, which the ownership test allows.
                Module1.acs(owner.getPointerToUnmanagedObject(), 7, &name, &wavelengths, &reflectance);
                var sample = new CCoCIETestColorSample(owner.getPointerToUnmanagedObject());
                owner.Dispose();
                Assert.Equal(7, sample.getSampleNumber());
                sample.Dispose();
            }
            DoubleArray.op_UnwindHandler(&wavelengths);
            DoubleArray.op_UnwindHandler(&reflectance);
            JString.op_UnwindHandler(&name);
        }

        [Fact]
        public void IntegrationMethodsAreEqualByMode()
        {
            using (var trapezoid = new CCoIntegrationMethod())
            using (var other = new CCoIntegrationMethod())
            {
                // The mode is the method's first field.
                *(int*)trapezoid.getPointerToUnmanagedObject() = 2;
                using (var copy = new CCoIntegrationMethod(trapezoid.getPointerToUnmanagedObject()))
                {
                    Assert.Equal(2, copy.getIntegrationMode());
                    // equals gives 1 for a match and 0 otherwise; the copy matches its source,
                    // while other keeps its default mode and does not.
                    Assert.Equal(1, copy.equals(trapezoid));
                    Assert.Equal(0, copy.equals(other));
                }
            }
        }

        [Fact]
        public void SpectrumPeakGettersEachReturnTheirOwnFigure()
        {
            DoubleArray wavelengths = Doubles(500, 502, 504, 506, 508, 510, 512);
            DoubleArray intensities = Doubles(0, 1, 4, 8, 6, 2, 0);
            SpectrumPeak* caller = Module1.ajj((SpectrumPeak*)Module1.@new(1076u), 3, &wavelengths, &intensities);
            using (var peak = new CCoSpectrumPeak(caller))
            {
                // The source is deleted right after wrapping, so every figure below is read from
                // the wrapper's copy.
                Module1.delete(caller);
                Assert.Equal(3, peak.getPixelNumber());
                // Expected figures from the inputs at 2 nm spacing: the peak is 8 at 506. The
                // integral 42 is 2*(1+4+8+6+2), and the centroid is the intensity-weighted mean
                // 10634/21. Half maximum 4 is met at pixel 2 and at pixel 4.5, between 6 and 2,
                // giving 2.5 pixels, 5 nm and a centre of 506.5. Quarter maximum 2 is met at pixel
                // 1+1/3 and at pixel 5. The enclosing width of 12 spans 500 to 512.
                Assert.Equal(506, peak.getPeakXValue(), 9);
                Assert.Equal(506.5, peak.getCenterWavelength(), 9);
                Assert.Equal(10634.0 / 21, peak.getCentroid(), 9);
                Assert.Equal(42, peak.getIntegral(), 9);
                Assert.Equal(2.5, peak.getPixelFullWidthAtHalfMaximum(), 9);
                Assert.Equal(5 - 4.0 / 3, peak.getPixelFullWidthAtQuarterMaximum(), 9);
                Assert.Equal(5, peak.getWavelengthFullWidthAtHalfMaximum(), 9);
                Assert.Equal(2 * (5 - 4.0 / 3), peak.getWavelengthFullWidthAtQuarterMaximum(), 9);
                Assert.Equal(12, peak.getEnclosingWidth(), 9);
            }
            // The inputs are released only after the wrapper has been disposed.
            DoubleArray.op_UnwindHandler(&wavelengths);
            DoubleArray.op_UnwindHandler(&intensities);
        }
    }
}
