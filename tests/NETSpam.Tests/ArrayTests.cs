/*
 * Checks marshalling of managed arrays and strings. CCoUtilities fills IntArray, ShortArray,
 * DoubleArray, CharArray and JString values held on the stack. The tests read them back through
 * Module1's element-pointer functions and akd, the element count on the AbstractArray view. They
 * also check that an empty array and a null string leave nothing behind, that op_Assign copies
 * deeply enough to survive a change or release of its source, and that op_UnwindHandler leaves an
 * empty value.
 */
using System.Runtime.InteropServices;
using PrineRia;
using Xunit;

namespace NETSpam.Tests
{
    public unsafe class ArrayTests
    {
        /// <summary>
        /// Copies akd(array) elements of type T from elements into a managed array. Both pointers
        /// must describe the same native value. For the three ints 1, -2, 3, it yields new int[3]
        /// filled from indices 0 to 2.
        /// </summary>
        private static T[] Read<T>(AbstractArray* array, void* elements) where T : unmanaged
        {
            // A count of zero gives an empty array, and the loop then reads no element.
            var values = new T[Module1.akd(array)];
            for (int i = 0; i < values.Length; i++)
                values[i] = ((T*)elements)[i];
            return values;
        }

        [Fact]
        public void UtilitiesCopyManagedArraysAndStrings()
        {
            // Declared with default so that each converter fills an empty value.
            IntArray ints = default;
            ShortArray shorts = default;
            DoubleArray doubles = default;
            CharArray chars = default;
            JString text = default;

            CCoUtilities.convertFromManagedArray(new[] { 1, -2, 3 }, &ints);
            CCoUtilities.convertFromManagedArray(new short[] { 4, 5 }, &shorts);
            CCoUtilities.convertFromManagedArray(new[] { 0.5, 1.5, 2.5, 3.5 }, &doubles);
            // CharArray takes signed bytes, so -1 must come back as -1 rather than 255.
            CCoUtilities.convertFromManagedArray(new sbyte[] { -1, 7 }, &chars);
            CCoUtilities.convertFromManagedString("spectrum", &text);

            Assert.Equal(new[] { 1, -2, 3 }, Read<int>((AbstractArray*)&ints, Module1.ajv(&ints)));
            Assert.Equal(new short[] { 4, 5 }, Read<short>((AbstractArray*)&shorts, Module1.ajt(&shorts)));
            Assert.Equal(new[] { 0.5, 1.5, 2.5, 3.5 }, Read<double>((AbstractArray*)&doubles, Module1.ajw(&doubles)));
            Assert.Equal(new sbyte[] { -1, 7 }, Read<sbyte>((AbstractArray*)&chars, Module1.ajx(&chars)));
            // ajq exposes the string as a pointer to characters that is read as an ANSI C string.
            Assert.Equal("spectrum", Marshal.PtrToStringAnsi((System.IntPtr)Module1.ajq(&text)));

            IntArray.op_UnwindHandler(&ints);
            // ShortArray and CharArray are released with Module1 functions rather than
            // op_UnwindHandler.
            Module1.aju(&shorts);
            DoubleArray.op_UnwindHandler(&doubles);
            Module1.ajy(&chars);
            JString.op_UnwindHandler(&text);
        }

        [Fact]
        public void EmptyArrayAndNullStringHoldNothing()
        {
            // Starts from non-empty values so the test shows that converting replaces them.
            DoubleArray doubles = WrapperTests.Doubles(1, 2);
            JString text = WrapperTests.Text("old");

            CCoUtilities.convertFromManagedArray(new double[0], &doubles);
            CCoUtilities.convertFromManagedString(null, &text);

            Assert.Equal(0, Module1.akd((AbstractArray*)&doubles));
            // A null string gives a null character pointer, not an empty string.
            Assert.True(Module1.ajq(&text) == null);
        }

        [Fact]
        public void AssignCopiesDeeplyAndUnwindReleases()
        {
            IntArray source = default, copy = default;
            CCoUtilities.convertFromManagedArray(new[] { 1, 2, 3 }, &source);
            // The destination comes first: copy receives source.
            IntArray.op_Assign(&copy, &source);
            // Refilling source after the copy must leave copy at 1, 2, 3, which shows they share
            // no storage.
            CCoUtilities.convertFromManagedArray(new[] { 9 }, &source);
            Assert.Equal(new[] { 1, 2, 3 }, Read<int>((AbstractArray*)&copy, Module1.ajv(&copy)));

            DoubleArray doubles = WrapperTests.Doubles(0.25), doublesCopy = default;
            DoubleArray.op_Assign(&doublesCopy, &doubles);
            // The source is released before the copy is read.
            DoubleArray.op_UnwindHandler(&doubles);
            Assert.Equal(new[] { 0.25 }, Read<double>((AbstractArray*)&doublesCopy, Module1.ajw(&doublesCopy)));

            JString text = WrapperTests.Text("name"), textCopy = default;
            JString.op_Assign(&textCopy, &text);
            JString.op_UnwindHandler(&text);
            Assert.Equal("name", Marshal.PtrToStringAnsi((System.IntPtr)Module1.ajq(&textCopy)));

            IntArray.op_UnwindHandler(&copy);
            DoubleArray.op_UnwindHandler(&doublesCopy);
            JString.op_UnwindHandler(&textCopy);
            IntArray.op_UnwindHandler(&source);
            // After unwinding, the count is 0 and the string pointer null.
            Assert.Equal(0, Module1.akd((AbstractArray*)&copy));
            Assert.Equal(0, Module1.akd((AbstractArray*)&doublesCopy));
            Assert.True(Module1.ajq(&textCopy) == null);

            // The object arrays share the layout: an empty one copies and unwinds to empty.
            CIEObserverArray observers = default, observersCopy = default;
            CIEObserverArray.op_Assign(&observersCopy, &observers);
            CIEObserverArray.op_UnwindHandler(&observersCopy);
            CIEIlluminantArray illuminants = default;
            // Self-assignment of an empty value must neither fail nor leave anything behind to
            // release.
            CIEIlluminantArray.op_Assign(&illuminants, &illuminants);
            CIEIlluminantArray.op_UnwindHandler(&illuminants);
            CIETestColorSampleArray samples = default;
            CIETestColorSampleArray.op_Assign(&samples, &samples);
            CIETestColorSampleArray.op_UnwindHandler(&samples);
            SpectrumPeakArray peaks = default;
            SpectrumPeakArray.op_Assign(&peaks, &peaks);
            SpectrumPeakArray.op_UnwindHandler(&peaks);
            ColorSpaceValueArray values = default;
            ColorSpaceValueArray.op_Assign(&values, &values);
            ColorSpaceValueArray.op_UnwindHandler(&values);
            // Only observersCopy is checked. It copied an empty array, so its count is 0.
            Assert.Equal(0, Module1.akd((AbstractArray*)&observersCopy));
        }
    }
}
