/*
 * Declares opaque value types for the library's native classes. Each is an empty sequential struct
 * carrying the Microsoft.VisualC markers for a native C++ class, with an explicit Size only where
 * a caller allocates or holds one. Other code passes pointers to these types into Module1
 * functions and casts between them: an IntArray* becomes an AbstractArray* for akd, and a
 * SpectrumPeak* becomes a BaseJavaClass* for vz. A type without a Size has the one-byte minimum of
 * an empty struct, so only a pointer to it reaches the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

#pragma warning disable 0436

// The native types of the module, used only through pointers. The wrapped classes keep the sizes
// of their @new blocks; the array types are sized like their kin (AbstractArray like DoubleArray,
// ShortArray and CharArray like IntArray, JStringArray like CIEObserverArray), so that a caller
// can hold one. The contents are native.

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct AbstractArray
{
}

/// <summary>
/// 1044 bytes. The wrapper's Dispose releases it through the BaseJavaClass view with vz, then
/// delete.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 1044)]
public struct AdvancedAbsoluteIrradiance
{
}

/// <summary>
/// Unsized, so sizeof is 1 and pointer arithmetic on AdvancedColor* would step one byte. Such
/// pointers are for passing, not indexing.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct AdvancedColor
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct AdvancedIrradianceCalibration
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct AdvancedKubelkaMonk
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct AdvancedPeakFinding
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct AdvancedPhotometrics
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct ArrayMath
{
}

/// <summary>
/// The view that vz takes. The Dispose methods for ColorSpaceValue, IntegrationMethod, SpectrumPeak
/// and AdvancedAbsoluteIrradiance cast their pointers to it. A C# pointer cast keeps the address
/// unchanged.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct BaseJavaClass
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CIE1960uv
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CIEColor
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CIEConstantFileReader
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CIEConstantFileWriter
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CIEConstants
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CIEDaylightSPDFactors
{
}

/// <summary>
/// 1072 bytes. Its wrapper releases it with abi before delete.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 1072)]
public struct CIEIlluminant
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CIELAB
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 1076)]
public struct CIEObserver
{
}

/// <summary>
/// 1044 bytes, the same as AdvancedAbsoluteIrradiance. It is released with its own function, abh,
/// not vz.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 1044)]
public struct CIETestColorSample
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CIEWhitenessTint
{
}

/// <summary>
/// 12 bytes, so a caller can declare one as a local with default and pass its address. The array
/// tests fill it from an sbyte[], read it through ajx and release it with ajy.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 12)]
public struct CharArray
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct ColorRenderingIndex
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct ColorSpaceDescriptor
{
}

/// <summary>
/// 1024 bytes. It is released through the BaseJavaClass view with vz.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 1024)]
public struct ColorSpaceValue
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct ComplexNumber
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CoreAbsorbance
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CoreBase
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CoreBlackbodySpectrum
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CoreCIERelativeDaylightSpectrum
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CoreReflection
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CoreRelativeIrradiance
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CoreScope
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CoreScopeMinusDark
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CoreTransmission
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct CorrelatedColorTemperature
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct DominantWavelengthPurity
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct EnvWrapper
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct FindBoundIndexException
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct Gigahertz
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct HunterLab
{
}

/// <summary>
/// 1060 bytes. Its wrapper releases it with zw.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 1060)]
public struct Illuminant
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct IlluminantImporter
{
}

/// <summary>
/// 1068 bytes. The example builds two wrappers over one native object of this type.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 1068)]
public struct IntegrationMethod
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct JNIBridge
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct JNIEnv_
{
}

/// <summary>
/// 16 bytes, enough for a caller to hold one by value rather than only through a pointer.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct JStringArray
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct Microns
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct NumericalMethods
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct ObserverImporter
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct PhysicalConstants
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct Pixels
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct PreNonUnityCorrection
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct PreReferenceMonitor
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct RALTARASignature
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct RamanShift
{
}

/// <summary>
/// 12 bytes. The tests fill it from a short[], read it through ajt and release it with aju rather
/// than an op_UnwindHandler.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 12)]
public struct ShortArray
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 1076)]
public struct SpectrumPeak
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct TimeDerivativeModel
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct Wavenumbers
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct XYZColor
{
}

/// <summary>
/// Unsized like the other non-allocated types, so it is only ever handled through a pointer.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct _EXCEPTION_POINTERS
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct uvwPrime
{
}

[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct xyYColor
{
}

/// <summary>
/// Unsized as well. Like the other types here, its contents exist only on the native side.
/// </summary>
[NativeCppClass]
[DebugInfoInPDB()]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential)]
public struct xyz_Color
{
}
