/*
 * Drives the library end to end. It samples a Gaussian line, turns the managed arrays and a string
 * into native DoubleArray, IntArray and JString values held on the stack, and has Module1 build a
 * SpectrumPeak and a CIEObserver in blocks from @new. It wraps each of those in its CCo class and
 * prints what the wrapper reports. It then copies an int array, compares two IntegrationMethod
 * wrappers over one native object, and releases the native arrays and the string it filled with
 * op_UnwindHandler.
 */
using System;
using System.Runtime.InteropServices;
using PrineRia;
using SPAM;

/// <summary>
/// Makes a small spectrum with one peak, an observer, arrays and a string, hands them to the
/// library, prints what it reports and disposes what it made.
/// </summary>
internal static unsafe class Program
{
    private static void Main()
    {
        // A Gaussian line at 549 nm (sigma 10 nm), sampled every 4 nm.
        var wavelengths = new double[26];
        var intensities = new double[26];
        // Index of the largest sample so far. The strict > keeps the earlier index on a tie. Here
        // k = 12 (548 nm, 1 nm from the centre) beats k = 13 (552 nm, 3 nm away), so top ends at
        // 12.
        int top = 0;
        for (int k = 0; k < wavelengths.Length; k++)
        {
            // 26 samples at 4 nm steps run from 500 nm to 600 nm.
            wavelengths[k] = 500 + 4 * k;
            // Gaussian of height 100. At 548 nm, d = -0.1 gives 100·exp(-0.005) ≈ 99.5.
            intensities[k] = 100 * Math.Exp(-Math.Pow((wavelengths[k] - 549) / 10, 2) / 2);
            if (intensities[k] > intensities[top])
                top = k;
        }
        // Declared with default so that convertFromManagedArray has an empty value to fill, as the
        // array tests do.
        DoubleArray w = default, y = default;
        CCoUtilities.convertFromManagedArray(wavelengths, &w);
        CCoUtilities.convertFromManagedArray(intensities, &y);

        // ajj gets a fresh 1076-byte block, the size of SpectrumPeak, with the index of the top
        // sample and the x and y arrays. The pointer it returns is what the wrapper takes.
        SpectrumPeak* found = Module1.ajj((SpectrumPeak*)Module1.@new(1076u), top, &w, &y);
        using (var peak = new CCoSpectrumPeak(found))
        {
            Module1.delete(found);
            Console.WriteLine($"Peak at pixel {peak.getPixelNumber()}, x = {peak.getPeakXValue()} nm");
            Console.WriteLine($"  center wavelength  {peak.getCenterWavelength():F3} nm");
            Console.WriteLine($"  centroid           {peak.getCentroid():F3} nm");
            Console.WriteLine($"  integral           {peak.getIntegral():F3}");
            Console.WriteLine($"  FWHM               {peak.getWavelengthFullWidthAtHalfMaximum():F3} nm, {peak.getPixelFullWidthAtHalfMaximum():F3} px");
            Console.WriteLine($"  FWQM               {peak.getWavelengthFullWidthAtQuarterMaximum():F3} nm, {peak.getPixelFullWidthAtQuarterMaximum():F3} px");
            Console.WriteLine($"  enclosing width    {peak.getEnclosingWidth():F3} nm");
        }

        // An observer whose y function peaks at 0.8, and its name.
        DoubleArray three = default, x = default, ybar = default, z = default;
        // none is never filled and is passed as both of acp's last two string arguments.
        JString name = default, none = default;
        CCoUtilities.convertFromManagedArray(new double[] { 450, 550, 650 }, &three);
        CCoUtilities.convertFromManagedArray(new[] { 0.3, 0.5, 0.1 }, &x);
        CCoUtilities.convertFromManagedArray(new[] { 0.4, 0.8, 0.2 }, &ybar);
        CCoUtilities.convertFromManagedArray(new[] { 0.9, 0.1, 0.0 }, &z);
        CCoUtilities.convertFromManagedString("example observer", &name);
        // Arguments go in this order: the wavelength grid, the three colour-matching functions,
        // the name, then none twice.
        CIEObserver* made = Module1.acp((CIEObserver*)Module1.@new(1076u), &three, &x, &ybar, &z, &name, &none, &none);
        using (var observer = new CCoCIEObserver(made))
        {
            Module1.zv(made);
            Module1.delete(made);
            // name stays owned by this method: ajq only exposes its characters, and it is released
            // at the end.
            Console.WriteLine($"Observer '{Marshal.PtrToStringAnsi((IntPtr)Module1.ajq(&name))}': Km = {observer.getKm():F2} lm/W, from RALTARA: {observer.isFromRALTARA()}");
        }

        // An int array copied into the library and assigned to another.
        IntArray counts = default, copy = default;
        CCoUtilities.convertFromManagedArray(new[] { 3, 1, 4, 1, 5 }, &counts);
        // The destination comes first, so copy receives the contents of counts.
        IntArray.op_Assign(&copy, &counts);
        // counts is released before copy is read, which works because op_Assign copies deeply, as
        // the array tests check.
        IntArray.op_UnwindHandler(&counts);
        int* values = Module1.ajv(&copy);
        Console.Write($"Copied {Module1.akd((AbstractArray*)&copy)} ints:");
        // akd reads the count through the AbstractArray view: 5 here, so the loop prints " 3 1 4 1
        // 5".
        for (int k = 0; k < Module1.akd((AbstractArray*)&copy); k++)
            Console.Write($" {values[k]}");
        Console.WriteLine();

        // b is built from a's native pointer, so equals compares two wrappers over one object.
        using (var a = new CCoIntegrationMethod())
        using (var b = new CCoIntegrationMethod(a.getPointerToUnmanagedObject()))
            Console.WriteLine($"Integration mode {b.getIntegrationMode()}, equal to its original: {b.equals(a)}");

        // These releases come last because every print above reads from these values.
        IntArray.op_UnwindHandler(&copy);
        DoubleArray.op_UnwindHandler(&w);
        DoubleArray.op_UnwindHandler(&y);
        DoubleArray.op_UnwindHandler(&three);
        DoubleArray.op_UnwindHandler(&x);
        DoubleArray.op_UnwindHandler(&ybar);
        DoubleArray.op_UnwindHandler(&z);
        JString.op_UnwindHandler(&name);
    }
}
