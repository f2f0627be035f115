/*
 * Declares the static state and the native entry points that managed code in this program calls,
 * all on one partial class, and none of the methods has a managed body. Every call leaves the
 * runtime through the convention its declaration names. Most use ThisCall, which hands p0 over as
 * the this pointer. A few use Cdecl or StdCall, and four have no DllImport at all. Pointer
 * arguments and results cross as raw addresses with no marshalling, so managed callers must handle
 * pinning and lifetime themselves. The static fields sit at fixed addresses so native code can
 * hold their addresses, and many method names are overloaded, with C# choosing between them at
 * compile time by argument list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType keeps this int at one address for the app domain's lifetime, so a
	/// pointer native code takes to it stays valid. It has no initializer, so it starts at 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int uninitialized;

	/// <summary>
	/// Holds a Progress.State value that starts at that type's default, since nothing here assigns
	/// it. Because its address is fixed, native code can read or write it in place.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State cppInitializeMDomain;

	/// <summary>
	/// A static C# bool occupies one byte, so anything reading it through its fixed address must
	/// read a single byte rather than a four-byte integer. It starts false.
	/// </summary>
	[FixedAddressValueType]
	internal static bool inDllMainOnAppExit;

	/// <summary>
	/// A separate Progress.State slot from the others of the same type: writing one never changes
	/// the rest, so each must be read by its own field name.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State cppRegisterForUnloadEvent;

	/// <summary>
	/// Starts at 0 and does not depend on uninitialized despite the paired names. Nothing here
	/// links the two, so setting one leaves the other unchanged.
	/// </summary>
	[FixedAddressValueType]
	internal static int initialized;

	/// <summary>
	/// A Progress.State slot at a fixed address with default contents. Code that takes its address
	/// gets the same address on every call within one app domain.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State cppDataLanguageSupport;

	/// <summary>
	/// Like the other State fields it has no initializer, so reads return the type's default value
	/// until something assigns it.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State cppExitMDomain;

	/// <summary>
	/// Because this is a uint, an unchecked decrement from 0 wraps to 4294967295 instead of going
	/// negative, while a checked decrement throws OverflowException.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// Holds a HandleSlot value at a fixed address. With no initializer, it starts as that type's
	/// default.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.HandleSlot atexitInitialized;

	/// <summary>
	/// Each entry this points at is a parameterless native function pointer returning nothing.
	/// Anything stored there must have exactly that signature, because a call through an entry with
	/// any other signature reads or pops the wrong stack contents. The entries are kept as void*,
	/// since Mono cannot load a pointer to a function pointer type.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void** __onexitbegin_app_domain;

	/// <summary>
	/// Has the same void** type as the begin field, so pointer arithmetic on it steps by pointer
	/// size: two such addresses 0x18 bytes apart differ by 3 in a 64-bit process and by 6 in a
	/// 32-bit one. Incrementing it adds 8 or 4 bytes, not 1.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void** __onexitend_app_domain;

	/// <summary>
	/// Has no DllImport, so it gets neither SetLastError capture nor an explicit calling
	/// convention. The void* result carries no element type and must be cast to a typed pointer
	/// before any dereference.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// Cdecl, so on x86 the caller pops the single 4-byte int after the call returns. SetLastError
	/// makes the runtime save the thread's last error right after the call, where
	/// Marshal.GetLastWin32Error can read it until a later interop call overwrites it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void _amsg_exit(int p0);

	/// <summary>
	/// Takes and returns nothing and has no DllImport, so the SetLastError and calling-convention
	/// options its neighbours set do not apply. SuppressUnmanagedCodeSecurity skips the per-call
	/// stack walk for unmanaged-code permission on .NET Framework, and modern .NET ignores it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public static extern void __security_init_cookie();

	/// <summary>
	/// The only StdCall declaration here, so on x86 the callee pops its one 4-byte argument. The
	/// parameter is a uint, so a negative int needs a cast: unchecked((uint)-1) passes 4294967295,
	/// and a checked cast throws.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// Cdecl with no parameters and no return value, so the caller has no stack to clean up. Any
	/// effect shows only through native side effects or the saved last-error value.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void vq();

	/// <summary>
	/// Another parameterless Cdecl entry. The attributes add no locking, so calls from several
	/// threads at once are not serialised by this declaration.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void _cexit();

	/// <summary>
	/// Takes a pointer to an _EXCEPTION_POINTERS block and returns an int in EAX, passed back
	/// unchanged. Being Cdecl, the caller pops the 4-byte pointer on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// On x86 ThisCall puts p0 in ECX and pushes p1, and the callee pops that 4-byte slot. x64
	/// Windows has a single convention, so there p0 and p1 go in RCX and RDX. The result is a
	/// DoubleArray*, the same type as both arguments.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* vu(DoubleArray* p0, DoubleArray* p1);

	/// <summary>
	/// On x86 the callee pops 40 bytes: five pointers at 4 bytes (20), two doubles at 8 bytes (16),
	/// and the short widened to a 4-byte slot (4). An int value reaches p8 only through an explicit
	/// cast such as (short)1.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* vv(AdvancedAbsoluteIrradiance* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, DoubleArray* p5, double p6, double p7, short p8);

	/// <summary>
	/// Returns nothing, and p0 travels in ECX alone, so on x86 nothing is pushed and the callee
	/// pops 0 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void vw(DoubleArray* p0);

	/// <summary>
	/// One-argument overload of vu. C# picks by argument count, so vu(a) and vu(a, b) bind to
	/// different declarations.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* vu(DoubleArray* p0);

	/// <summary>
	/// Both parameters and the result are AdvancedAbsoluteIrradiance*. A pointer into managed
	/// memory must stay pinned with fixed until the call returns, because the GC does not update
	/// raw pointers when it moves objects.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe AdvancedAbsoluteIrradiance* vx(AdvancedAbsoluteIrradiance* p0, AdvancedAbsoluteIrradiance* p1);

	/// <summary>
	/// Single-pointer form. p0 travels in ECX on x86 or RCX on x64, and the pointer result comes
	/// back in EAX or RAX.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe AdvancedAbsoluteIrradiance* vy(AdvancedAbsoluteIrradiance* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void* @new(uint p0);

	/// <summary>
	/// Takes only a BaseJavaClass* in p0 and returns nothing, so on x86 no stack argument is pushed
	/// or popped.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void vz(BaseJavaClass* p0);

	/// <summary>
	/// Given the JNIBridge* in p0, returns a JNIEnv_*. The result is a raw address that the GC
	/// neither tracks nor keeps alive.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JNIEnv_* wa(JNIBridge* p0);

	/// <summary>
	/// wb and wc share exactly this parameter list and return type, so the compiler cannot catch a
	/// call to the wrong one. Only the name tells them apart.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe AbstractArray* wb(AbstractArray* p0, AbstractArray* p1);

	/// <summary>
	/// Same shape as wb: on x86 the callee pops the 4-byte p1, and the AbstractArray* result
	/// returns in EAX.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe AbstractArray* wc(AbstractArray* p0, AbstractArray* p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void delete(void* p0);

	/// <summary>
	/// Returns nothing, yet SetLastError still has the runtime record the last error after the
	/// call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void wd(EnvWrapper* p0);

	/// <summary>
	/// On x86 the callee pops 20 bytes for p1 through p5, and the CIEColor* result has the same
	/// type as p1. we and wf share this exact signature, so swapping one for the other still
	/// compiles.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEColor* we(AdvancedColor* p0, CIEColor* p1, DoubleArray* p2, DoubleArray* p3, CIEObserver* p4, Illuminant* p5);

	/// <summary>
	/// Same parameter list as we. On x64, p0 to p3 go in RCX, RDX, R8 and R9, and p4 and p5 go on
	/// the stack in 8-byte slots.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEColor* wf(AdvancedColor* p0, CIEColor* p1, DoubleArray* p2, DoubleArray* p3, CIEObserver* p4, Illuminant* p5);

	/// <summary>
	/// Two AdvancedColor* in, one out. With no other wg overload, a null literal in either position
	/// binds without a cast.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe AdvancedColor* wg(AdvancedColor* p0, AdvancedColor* p1);

	/// <summary>
	/// One-argument AdvancedColor* form returning the same pointer type, in EAX on x86 and RAX on
	/// x64.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe AdvancedColor* wh(AdvancedColor* p0);

	/// <summary>
	/// Returns nothing, and since p0 travels in ECX there is nothing for the callee to pop on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void wi(CIEColor* p0);

	/// <summary>
	/// Same shape as vv but with an AdvancedIrradianceCalibration* in p0. On x86 the callee again
	/// pops 40 bytes: 20 for the five pointers, 16 for the two doubles and 4 for the widened short.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* wj(AdvancedIrradianceCalibration* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, DoubleArray* p5, double p6, double p7, short p8);

	/// <summary>
	/// Two AdvancedIrradianceCalibration* in, the same type out. On x86 the callee pops only the
	/// 4-byte p1.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe AdvancedIrradianceCalibration* wk(AdvancedIrradianceCalibration* p0, AdvancedIrradianceCalibration* p1);

	/// <summary>
	/// Single-pointer AdvancedIrradianceCalibration* form. Nothing is pushed on x86, and the result
	/// returns in EAX.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe AdvancedIrradianceCalibration* wm(AdvancedIrradianceCalibration* p0);

	/// <summary>
	/// Two DoubleArray* follow p0, so the callee pops 8 bytes on x86. On x64 they travel in RDX and
	/// R8.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* wn(AdvancedKubelkaMonk* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// Two AdvancedKubelkaMonk* in, the same type out. The 4-byte p1 is popped by the callee on
	/// x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe AdvancedKubelkaMonk* wo(AdvancedKubelkaMonk* p0, AdvancedKubelkaMonk* p1);

	/// <summary>
	/// Single AdvancedKubelkaMonk* form returning the same type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe AdvancedKubelkaMonk* wp(AdvancedKubelkaMonk* p0);

	/// <summary>
	/// On x64, p0, p1 and p2 go in RCX, RDX and R8, p3 goes in XMM3 because it is the fourth
	/// argument and a double, and p4 and p5 go on the stack. On x86 the callee pops 28 bytes: 8 for
	/// the two pointers, 8 for p3, 4 for p4 and 8 for p5. An int argument for p3 or p5 converts
	/// implicitly, so 2 arrives as 2.0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double wq(AdvancedPeakFinding* p0, DoubleArray* p1, DoubleArray* p2, double p3, int p4, double p5);

	/// <summary>
	/// Same parameter list and double result as wq. The value comes back in ST(0) on x86 or XMM0 on
	/// x64 and is passed on without conversion.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double wr(AdvancedPeakFinding* p0, DoubleArray* p1, DoubleArray* p2, double p3, int p4, double p5);

	/// <summary>
	/// On x86 the callee pops 20 bytes: p1, p2 and p3 at 4 bytes each plus the double p4 at 8. A
	/// double reaches p2 or p3 only through an explicit cast, which truncates toward zero, so
	/// (int)2.9 passes 2.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe int ws(AdvancedPeakFinding* p0, DoubleArray* p1, int p2, int p3, double p4);

	/// <summary>
	/// Same parameter list as ws. The int result comes back in EAX on x86, so no conversion happens
	/// on return.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int wt(AdvancedPeakFinding* p0, DoubleArray* p1, int p2, int p3, double p4);

	/// <summary>
	/// A third declaration with wq's parameter list and double result. At a call site only the name
	/// tells it apart from wq and wr.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double wu(AdvancedPeakFinding* p0, DoubleArray* p1, DoubleArray* p2, double p3, int p4, double p5);

	/// <summary>
	/// Three DoubleArray* followed by an int and a double. On x86 the callee pops 24 bytes (12 + 4
	/// + 8). On x64, p0 to p3 use RCX, RDX, R8 and R9, and p4 and p5 go on the stack.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* wv(AdvancedPeakFinding* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, int p4, double p5);

	/// <summary>
	/// ws's parameter list again, returning an int.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int ww(AdvancedPeakFinding* p0, DoubleArray* p1, int p2, int p3, double p4);

	/// <summary>
	/// wq's parameter list, but the result is an int returned in EAX or RAX rather than in a
	/// floating-point register. A declaration typed double would therefore read the wrong register.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int wx(AdvancedPeakFinding* p0, DoubleArray* p1, DoubleArray* p2, double p3, int p4, double p5);

	/// <summary>
	/// Two IntArray* in, IntArray* out. On x86 the callee pops the 4-byte p1.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe IntArray* wy(IntArray* p0, IntArray* p1);

	/// <summary>
	/// Takes only the IntArray* p0 and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void wz(IntArray* p0);

	/// <summary>
	/// On x86 the callee pops 20 bytes: p1, p2 and p3 at 4 bytes each and p4 at 8. The IntArray*
	/// result has the same type as p1.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe IntArray* xa(AdvancedPeakFinding* p0, IntArray* p1, DoubleArray* p2, int p3, double p4);

	/// <summary>
	/// Two AdvancedPeakFinding* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe AdvancedPeakFinding* xb(AdvancedPeakFinding* p0, AdvancedPeakFinding* p1);

	/// <summary>
	/// Single AdvancedPeakFinding* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe AdvancedPeakFinding* xc(AdvancedPeakFinding* p0);

	/// <summary>
	/// IntegrationMethod is passed by pointer, not by value, so the caller supplies the address of
	/// an existing IntegrationMethod. On x86 the callee pops 28 bytes: 8 for p1 and p2, 4 for p3
	/// and 16 for p4 and p5.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double xd(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, IntegrationMethod* p3, double p4, double p5);

	/// <summary>
	/// Same parameter list as the six-argument xd. A later xe overload takes more arguments, and
	/// the argument count decides which one binds.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xe(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, IntegrationMethod* p3, double p4, double p5);

	/// <summary>
	/// Eight-argument xd, with two doubles before the IntegrationMethod* and two after it, so on
	/// x86 the callee pops 44 bytes (8 + 16 + 4 + 16). Putting the IntegrationMethod* fourth
	/// selects the six-argument overload instead.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double xd(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5, double p6, double p7);

	/// <summary>
	/// Eight-argument xe, in the same order as the matching xd. On x64, p0, p1 and p2 go in RCX,
	/// RDX and R8, p3 in XMM3, and p4 to p7 on the stack.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double xe(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5, double p6, double p7);

	/// <summary>
	/// First of three xf overloads. With only p1 after p0, the callee pops 8 bytes on x86, and on
	/// x64 p1 travels in XMM1 because it is the second argument. The result returns in ST(0) or
	/// XMM0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xf(AdvancedPhotometrics* p0, double p1);

	/// <summary>
	/// Three DoubleArray* then two doubles, so on x86 the callee pops 28 bytes (12 + 16).
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xg(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, double p4, double p5);

	/// <summary>
	/// Same parameter list and result as xg; only the name differs.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xh(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, double p4, double p5);

	/// <summary>
	/// The xf overload that returns a DoubleArray*. C# overloads cannot differ by return type
	/// alone, so the parameter list alone selects this one.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xf(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, double p4, double p5);

	/// <summary>
	/// Third xf overload, using the same eight-argument order as the long xd and xe forms and
	/// returning a double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xf(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5, double p6, double p7);

	/// <summary>
	/// Three doubles follow p0. On x86 the callee pops 24 bytes, and on x64 they go in XMM1, XMM2
	/// and XMM3 with p0 in RCX.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xi(AdvancedPhotometrics* p0, double p1, double p2, double p3);

	/// <summary>
	/// Same parameter list as xg and xh, returning DoubleArray*.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xj(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, double p4, double p5);

	/// <summary>
	/// Eight-argument xi. A call such as xi(p, 1, 2, 3) binds to the four-argument form, since only
	/// that form takes three numbers straight after p0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xi(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5, double p6, double p7);

	/// <summary>
	/// Like the six-argument xd but with the IntegrationMethod* last. On x86 the callee pops 28
	/// bytes (8 + 16 + 4).
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xk(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5);

	/// <summary>
	/// Two doubles follow p0: 16 bytes on x86, and XMM1 and XMM2 on x64.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xl(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Two DoubleArray* and a double, so the callee pops 16 bytes on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xm(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Seven-argument xl: two doubles, the IntegrationMethod*, then one more double. On x86 the
	/// callee pops 36 bytes (8 + 16 + 4 + 8).
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xl(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5, double p6);

	/// <summary>
	/// One double follows p0. An int argument converts implicitly, so xn(p, 3) passes 3.0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xn(AdvancedPhotometrics* p0, double p1);

	/// <summary>
	/// Two DoubleArray* and two doubles, so the callee pops 24 bytes on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xo(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4);

	/// <summary>
	/// Eight-argument xn. It never clashes with the two-argument form, because no call can match
	/// both parameter counts.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xn(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5, double p6, double p7);

	/// <summary>
	/// (AdvancedPhotometrics*, double, double) returning double is also the shape of the short xl,
	/// xq, xt, xu, ya, yb, yg, yh and yi forms, so only the name decides which entry runs.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xp(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Short xq form. It is told apart from the eight-argument xq by argument count.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double xq(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Eight-argument xq. On x86 the callee pops 44 bytes, the same as the long xd.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xq(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5, double p6, double p7);

	/// <summary>
	/// A DoubleArray* pair and one double, so 16 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xr(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Same parameter list and result type as xr.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xs(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Returns a double in XMM0 on x64, where p1 and p2 use XMM1 and XMM2.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xt(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Short xu form, with two doubles after p0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xu(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Same order as the seven-argument xl, so 36 bytes are popped on x86. An IntegrationMethod*
	/// placed anywhere but sixth will not compile against this overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double xu(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5, double p6);

	/// <summary>
	/// Same parameter list as xr and xs.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xv(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Again (AdvancedPhotometrics*, DoubleArray*, DoubleArray*, double), returning a DoubleArray*.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* xw(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Two DoubleArray* then two doubles, as in xo, so 24 bytes are popped on x86.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xx(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4);

	/// <summary>
	/// Same parameter list as xx; only the name distinguishes them.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xy(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4);

	/// <summary>
	/// xr's parameter list once more. On x64 the double p3 goes in XMM3 as the fourth argument.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* xz(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Two doubles after p0, returning a double in ST(0) on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ya(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Short yb form; the seven-argument yb below is chosen only when a pointer follows p0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double yb(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Seven-argument yb, in the same order as the seven-argument xl and xu.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double yb(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5, double p6);

	/// <summary>
	/// Two DoubleArray* after p0, so 8 bytes are popped on x86, and the result is a DoubleArray*.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* yc(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// Same parameter list and result as yc.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* yd(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// Same order as xk, with the IntegrationMethod* last, so 28 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ye(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5);

	/// <summary>
	/// Same parameter list and double result as ye.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double yf(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, IntegrationMethod* p5);

	/// <summary>
	/// Short yg form, with two doubles after p0.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double yg(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Four DoubleArray* and three doubles: on x86 the callee pops 40 bytes (16 + 24). On x64, p0
	/// to p3 take RCX, RDX, R8 and R9, and the rest go on the stack.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double yg(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, double p5, double p6, double p7);

	/// <summary>
	/// Short yh form, with two doubles after p0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double yh(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Four DoubleArray* and two doubles, so on x86 the callee pops 32 bytes (16 + 16).
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double yh(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, double p5, double p6);

	/// <summary>
	/// Short yi form, with the same parameter list as the short yh.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double yi(AdvancedPhotometrics* p0, double p1, double p2);

	/// <summary>
	/// Same parameter list as the seven-argument yh, so on x86 the callee again pops 32 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double yi(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, double p5, double p6);

	/// <summary>
	/// Four DoubleArray* and one double, so 24 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double yj(AdvancedPhotometrics* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, double p5);

	/// <summary>
	/// Two AdvancedPhotometrics* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe AdvancedPhotometrics* yk(AdvancedPhotometrics* p0, AdvancedPhotometrics* p1);

	/// <summary>
	/// Single AdvancedPhotometrics* form returning the same type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe AdvancedPhotometrics* yl(AdvancedPhotometrics* p0);

	/// <summary>
	/// ArrayMath* in p0 and two DoubleArray* after it, so 8 bytes are popped on x86 and a
	/// DoubleArray* is returned.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* ym(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// (ArrayMath*, DoubleArray*, DoubleArray*, double) is shared by yn, yo, yp and yq, so a
	/// mistaken name still compiles. On x86 each pops 16 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* yn(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Same parameter list as yn. An int passed for p3 arrives as a double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* yo(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Same parameter list as yn and yo.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* yp(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Last of the four (ArrayMath*, DoubleArray*, DoubleArray*, double) declarations.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* yq(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Three DoubleArray* after p0, so 12 bytes are popped on x86. yr, ys, yt and yu all share this
	/// list.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* yr(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3);

	/// <summary>
	/// Same parameter list as yr.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* ys(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3);

	/// <summary>
	/// Same parameter list as yr and ys.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* yt(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3);

	/// <summary>
	/// Last of the four three-DoubleArray* ArrayMath declarations. On x64 p3 goes in R9.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* yu(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3);

	/// <summary>
	/// Two DoubleArray* and two doubles, so on x86 the callee pops 24 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* yv(ArrayMath* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4);

	/// <summary>
	/// Two ArrayMath* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ArrayMath* yw(ArrayMath* p0, ArrayMath* p1);

	/// <summary>
	/// Single ArrayMath* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ArrayMath* yx(ArrayMath* p0);

	/// <summary>
	/// Two ColorSpaceValueArray* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValueArray* yy(ColorSpaceValueArray* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Takes only the ColorSpaceValueArray* p0 and returns nothing.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void yz(ColorSpaceValueArray* p0);

	/// <summary>
	/// A CIE1960uv* in p0 and a ColorSpaceValueArray* in p1, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValueArray* za(CIE1960uv* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Takes only p0 and returns a double in ST(0) on x86 or XMM0 on x64.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double zb(CIE1960uv* p0);

	/// <summary>
	/// Same shape as zb: only p0, with a double result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double zc(CIE1960uv* p0);

	/// <summary>
	/// Two-argument zd. A single-argument zd follows, and argument count decides the binding.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIE1960uv* zd(CIE1960uv* p0, CIEColor* p1);

	/// <summary>
	/// Two CIE1960uv* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIE1960uv* ze(CIE1960uv* p0, CIE1960uv* p1);

	/// <summary>
	/// Single-argument zd overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIE1960uv* zd(CIE1960uv* p0);

	/// <summary>
	/// Takes only the CIEColor* p0 and returns a double. zf, zg, zh, zj, zk, zl, zo, zp and zq all
	/// share this exact shape.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double zf(CIEColor* p0);

	/// <summary>
	/// Same CIEColor*-to-double shape as zf.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double zg(CIEColor* p0);

	/// <summary>
	/// Same CIEColor*-to-double shape as zf and zg.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double zh(CIEColor* p0);

	/// <summary>
	/// A CIEColor* and an XYZColor*, returning a double. On x86 the callee pops the 4-byte p1.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double zi(CIEColor* p0, XYZColor* p1);

	/// <summary>
	/// Another CIEColor*-to-double declaration.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double zj(CIEColor* p0);

	/// <summary>
	/// Same shape as zj.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double zk(CIEColor* p0);

	/// <summary>
	/// Same shape as zj and zk.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double zl(CIEColor* p0);

	/// <summary>
	/// CIEColor* and DoubleArray* in, DoubleArray* out. zm and zn share this signature.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* zm(CIEColor* p0, DoubleArray* p1);

	/// <summary>
	/// Same parameter list and result as zm.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* zn(CIEColor* p0, DoubleArray* p1);

	/// <summary>
	/// Another CIEColor*-to-double declaration.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double zo(CIEColor* p0);

	/// <summary>
	/// Same shape as zo.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double zp(CIEColor* p0);

	/// <summary>
	/// Same shape as zo and zp.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double zq(CIEColor* p0);

	/// <summary>
	/// CIEColor* and CIEObserver* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEObserver* zr(CIEColor* p0, CIEObserver* p1);

	/// <summary>
	/// CIEColor* and Illuminant* in, returning p1's type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe Illuminant* zs(CIEColor* p0, Illuminant* p1);

	/// <summary>
	/// On x86 the callee pops 64 bytes: six doubles (48) and four pointers (16). On x64, p1 to p3
	/// go in XMM1 to XMM3 and p4 to p10 fill 56 bytes of stack slots. Integer arguments for p1 to
	/// p6 convert implicitly to double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEColor* zt(CIEColor* p0, double p1, double p2, double p3, double p4, double p5, double p6, DoubleArray* p7, DoubleArray* p8, CIEObserver* p9, Illuminant* p10);

	/// <summary>
	/// Two CIEColor* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEColor* zu(CIEColor* p0, CIEColor* p1);

	/// <summary>
	/// Single-argument zt. The eleven-argument zt is chosen only when all eleven are given.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEColor* zt(CIEColor* p0);

	/// <summary>
	/// Takes only a CIEObserver* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void zv(CIEObserver* p0);

	/// <summary>
	/// Takes only an Illuminant* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void zw(Illuminant* p0);

	/// <summary>
	/// Takes only a CIEConstantFileReader* and returns an int in EAX.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe int zx(CIEConstantFileReader* p0);

	/// <summary>
	/// Takes only a CIEConstantFileReader* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void zy(CIEConstantFileReader* p0);

	/// <summary>
	/// Two CIEConstantFileReader* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEConstantFileReader* zz(CIEConstantFileReader* p0, CIEConstantFileReader* p1);

	/// <summary>
	/// Single CIEConstantFileReader* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEConstantFileReader* aaa(CIEConstantFileReader* p0);

	/// <summary>
	/// Two-argument aab. The single-argument aab appears further down, and argument count separates
	/// them.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* aab(JString* p0, JString* p1);

	/// <summary>
	/// Takes only a JString* and returns nothing.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void aac(JString* p0);

	/// <summary>
	/// CIEConstantFileWriter* and JString* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* aad(CIEConstantFileWriter* p0, JString* p1);

	/// <summary>
	/// aae and aaf share this void (CIEConstantFileWriter*) signature, so the compiler cannot catch
	/// one used in place of the other.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void aae(CIEConstantFileWriter* p0);

	/// <summary>
	/// Same signature as aae.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void aaf(CIEConstantFileWriter* p0);

	/// <summary>
	/// CIEConstantFileWriter* and CIEObserver*, returning nothing. On x86 the callee pops 4 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void aag(CIEConstantFileWriter* p0, CIEObserver* p1);

	/// <summary>
	/// CIEConstantFileWriter* and CIEIlluminant*, returning nothing. The two parameter types
	/// differ, so the compiler rejects a CIEObserver* here.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void aah(CIEConstantFileWriter* p0, CIEIlluminant* p1);

	/// <summary>
	/// Two CIEConstantFileWriter* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEConstantFileWriter* aai(CIEConstantFileWriter* p0, CIEConstantFileWriter* p1);

	/// <summary>
	/// Single CIEConstantFileWriter* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEConstantFileWriter* aaj(CIEConstantFileWriter* p0);

	/// <summary>
	/// Takes only a CIEConstants* and returns nothing.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void aak(CIEConstants* p0);

	/// <summary>
	/// p2 is an int, so a long or uint argument needs an explicit cast, and a checked cast of any
	/// value above 2147483647 throws. On x86 the callee pops 8 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEObserver* aal(CIEConstants* p0, CIEObserver* p1, int p2);

	/// <summary>
	/// Takes only the CIEConstants* and returns an int in EAX.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int aam(CIEConstants* p0);

	/// <summary>
	/// Two CIEObserverArray* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEObserverArray* aan(CIEObserverArray* p0, CIEObserverArray* p1);

	/// <summary>
	/// Takes only a CIEObserverArray* and returns nothing.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void aao(CIEObserverArray* p0);

	/// <summary>
	/// CIEConstants* and CIEObserverArray* in, returning p1's type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEObserverArray* aap(CIEConstants* p0, CIEObserverArray* p1);

	/// <summary>
	/// Same result type as aal but takes a JString* in place of aal's int. The two are separate
	/// names, not overloads.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEObserver* aaq(CIEConstants* p0, CIEObserver* p1, JString* p2);

	/// <summary>
	/// CIEConstants*, Illuminant* and an int, returning p1's type. On x86 the callee pops 8 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe Illuminant* aar(CIEConstants* p0, Illuminant* p1, int p2);

	/// <summary>
	/// CIEConstants*, CIEIlluminant* and an int. Although the type names are close, the parameter
	/// types differ, so aar and aas do not accept each other's pointers.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEIlluminant* aas(CIEConstants* p0, CIEIlluminant* p1, int p2);

	/// <summary>
	/// Takes only the CIEConstants* and returns an int, the same shape as aam.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int aat(CIEConstants* p0);

	/// <summary>
	/// Two CIEIlluminantArray* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CIEIlluminantArray* aau(CIEIlluminantArray* p0, CIEIlluminantArray* p1);

	/// <summary>
	/// Takes only a CIEIlluminantArray* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void aav(CIEIlluminantArray* p0);

	/// <summary>
	/// CIEConstants* and CIEIlluminantArray* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEIlluminantArray* aaw(CIEConstants* p0, CIEIlluminantArray* p1);

	/// <summary>
	/// Same result type as aar but keyed by a JString* rather than an int.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe Illuminant* aax(CIEConstants* p0, Illuminant* p1, JString* p2);

	/// <summary>
	/// Same result type as aas but keyed by a JString* rather than an int.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CIEIlluminant* aay(CIEConstants* p0, CIEIlluminant* p1, JString* p2);

	/// <summary>
	/// Single-argument aab overload, which binds when only one JString* is passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe JString* aab(JString* p0);

	/// <summary>
	/// Two CIETestColorSampleArray* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CIETestColorSampleArray* aaz(CIETestColorSampleArray* p0, CIETestColorSampleArray* p1);

	/// <summary>
	/// Takes only a CIETestColorSampleArray* and returns nothing.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void aba(CIETestColorSampleArray* p0);

	/// <summary>
	/// CIEConstants* and CIETestColorSampleArray* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIETestColorSampleArray* abb(CIEConstants* p0, CIETestColorSampleArray* p1);

	/// <summary>
	/// CIEConstants*, CIETestColorSample* and an int, so the callee pops 8 bytes on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIETestColorSample* abc(CIEConstants* p0, CIETestColorSample* p1, int p2);

	/// <summary>
	/// CIEConstants* and CIEDaylightSPDFactors* in, returning p1's type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEDaylightSPDFactors* abd(CIEConstants* p0, CIEDaylightSPDFactors* p1);

	/// <summary>
	/// Two CIEConstants* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEConstants* abe(CIEConstants* p0, CIEConstants* p1);

	/// <summary>
	/// Single CIEConstants* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEConstants* abf(CIEConstants* p0);

	/// <summary>
	/// Takes only a CIEDaylightSPDFactors* and returns nothing.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void abg(CIEDaylightSPDFactors* p0);

	/// <summary>
	/// Takes only a CIETestColorSample* and returns nothing.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void abh(CIETestColorSample* p0);

	/// <summary>
	/// Takes only a CIEIlluminant* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void abi(CIEIlluminant* p0);

	/// <summary>
	/// CIEDaylightSPDFactors* and JString* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe JString* abj(CIEDaylightSPDFactors* p0, JString* p1);

	/// <summary>
	/// Four DoubleArray* and no result, so on x86 the callee pops 16 bytes. On x64, p0 to p3 fill
	/// RCX to R9 and p4 goes on the stack.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void abk(CIEDaylightSPDFactors* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// CIEDaylightSPDFactors* and DoubleArray* in, DoubleArray* out. abl, abm, abn and abo all
	/// share this signature.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* abl(CIEDaylightSPDFactors* p0, DoubleArray* p1);

	/// <summary>
	/// Same signature as abl.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* abm(CIEDaylightSPDFactors* p0, DoubleArray* p1);

	/// <summary>
	/// Same signature as abl and abm.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* abn(CIEDaylightSPDFactors* p0, DoubleArray* p1);

	/// <summary>
	/// Last of the four CIEDaylightSPDFactors*-plus-DoubleArray* declarations.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* abo(CIEDaylightSPDFactors* p0, DoubleArray* p1);

	/// <summary>
	/// Two CIEDaylightSPDFactors* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEDaylightSPDFactors* abp(CIEDaylightSPDFactors* p0, CIEDaylightSPDFactors* p1);

	/// <summary>
	/// Single CIEDaylightSPDFactors* form.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEDaylightSPDFactors* abq(CIEDaylightSPDFactors* p0);

	/// <summary>
	/// CIEIlluminant* and JString* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe JString* abr(CIEIlluminant* p0, JString* p1);

	/// <summary>
	/// Five pointers after p0, so on x86 the callee pops 20 bytes. The order of the two
	/// DoubleArray* and then three JString* is fixed, and swapping a DoubleArray* with a JString*
	/// will not compile.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CIEIlluminant* abs(CIEIlluminant* p0, DoubleArray* p1, DoubleArray* p2, JString* p3, JString* p4, JString* p5);

	/// <summary>
	/// Two CIEIlluminant* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEIlluminant* abt(CIEIlluminant* p0, CIEIlluminant* p1);

	/// <summary>
	/// Single-argument abs. The six-argument form is chosen only when all six arguments are given.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEIlluminant* abs(CIEIlluminant* p0);

	/// <summary>
	/// CIELAB* and JString* in, returning p1's type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe JString* abu(CIELAB* p0, JString* p1);

	/// <summary>
	/// CIELAB* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValueArray* abv(CIELAB* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Takes only the CIELAB* and returns a double. abw, abx, aby, abz and aca share this shape.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double abw(CIELAB* p0);

	/// <summary>
	/// Same CIELAB*-to-double shape as abw.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double abx(CIELAB* p0);

	/// <summary>
	/// Same CIELAB*-to-double shape as abw and abx.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double aby(CIELAB* p0);

	/// <summary>
	/// Another CIELAB*-to-double declaration.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double abz(CIELAB* p0);

	/// <summary>
	/// Last of the five CIELAB*-to-double declarations.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double aca(CIELAB* p0);

	/// <summary>
	/// Two-argument acb, with a CIEColor* in p1. The single-argument acb follows.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIELAB* acb(CIELAB* p0, CIEColor* p1);

	/// <summary>
	/// Two CIELAB* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIELAB* acc(CIELAB* p0, CIELAB* p1);

	/// <summary>
	/// Single-argument acb overload.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CIELAB* acb(CIELAB* p0);

	/// <summary>
	/// CIEObserver* and JString* in, returning p1's type. acd, acf, acg, ach and aci share this
	/// signature.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* acd(CIEObserver* p0, JString* p1);

	/// <summary>
	/// Returns a 16-bit short. Widening it to int keeps the sign, so a native 0xFFFF reads as -1,
	/// not 65535.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe short ace(CIEObserver* p0);

	/// <summary>
	/// Same signature as acd.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe JString* acf(CIEObserver* p0, JString* p1);

	/// <summary>
	/// Same CIEObserver*-and-JString* signature as acd and acf.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe JString* acg(CIEObserver* p0, JString* p1);

	/// <summary>
	/// Another CIEObserver*-and-JString* declaration.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe JString* ach(CIEObserver* p0, JString* p1);

	/// <summary>
	/// Last of the CIEObserver*-and-JString* declarations.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* aci(CIEObserver* p0, JString* p1);

	/// <summary>
	/// Takes only the CIEObserver* and returns a double.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double acj(CIEObserver* p0);

	/// <summary>
	/// CIEObserver* and DoubleArray* in, DoubleArray* out. ack, acl, acm, acn and aco share this
	/// signature.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* ack(CIEObserver* p0, DoubleArray* p1);

	/// <summary>
	/// Same signature as ack.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* acl(CIEObserver* p0, DoubleArray* p1);

	/// <summary>
	/// Same signature as ack and acl.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* acm(CIEObserver* p0, DoubleArray* p1);

	/// <summary>
	/// Another CIEObserver*-and-DoubleArray* declaration.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* acn(CIEObserver* p0, DoubleArray* p1);

	/// <summary>
	/// Last of the five CIEObserver*-and-DoubleArray* declarations.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* aco(CIEObserver* p0, DoubleArray* p1);

	/// <summary>
	/// Four DoubleArray* and three JString*, so on x86 the callee pops 28 bytes.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CIEObserver* acp(CIEObserver* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, JString* p5, JString* p6, JString* p7);

	/// <summary>
	/// Two CIEObserver* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEObserver* acq(CIEObserver* p0, CIEObserver* p1);

	/// <summary>
	/// Single-argument acp overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEObserver* acp(CIEObserver* p0);

	/// <summary>
	/// CIETestColorSample* and JString* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* acr(CIETestColorSample* p0, JString* p1);

	/// <summary>
	/// An int, a JString* and two DoubleArray*, returning nothing, so on x86 the callee pops 16
	/// bytes. On x64 the int p1 travels in RDX.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void acs(CIETestColorSample* p0, int p1, JString* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// CIETestColorSample* and DoubleArray* in, DoubleArray* out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* act(CIETestColorSample* p0, DoubleArray* p1);

	/// <summary>
	/// Same signature as act.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* acu(CIETestColorSample* p0, DoubleArray* p1);

	/// <summary>
	/// Takes only the CIETestColorSample* and returns an int in EAX.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int acv(CIETestColorSample* p0);

	/// <summary>
	/// Two CIETestColorSample* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIETestColorSample* acw(CIETestColorSample* p0, CIETestColorSample* p1);

	/// <summary>
	/// Single CIETestColorSample* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIETestColorSample* acx(CIETestColorSample* p0);

	/// <summary>
	/// CIEWhitenessTint* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ColorSpaceValueArray* acy(CIEWhitenessTint* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Takes only the CIEWhitenessTint* and returns a double.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double acz(CIEWhitenessTint* p0);

	/// <summary>
	/// Same shape as acz.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ada(CIEWhitenessTint* p0);

	/// <summary>
	/// Two-argument adb taking a CIEColor*. The single-argument adb follows.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEWhitenessTint* adb(CIEWhitenessTint* p0, CIEColor* p1);

	/// <summary>
	/// Two CIEWhitenessTint* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEWhitenessTint* adc(CIEWhitenessTint* p0, CIEWhitenessTint* p1);

	/// <summary>
	/// Single-argument adb overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CIEWhitenessTint* adb(CIEWhitenessTint* p0);

	/// <summary>
	/// ColorRenderingIndex* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValueArray* ade(ColorRenderingIndex* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Takes only the ColorRenderingIndex* and returns a double.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double adf(ColorRenderingIndex* p0);

	/// <summary>
	/// Returns a 16-bit short in AX on x86. Compare it with 0 rather than 1 if it is treated as a
	/// flag, because any non-zero bit pattern is possible.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe short adg(ColorRenderingIndex* p0);

	/// <summary>
	/// Takes only the ColorRenderingIndex* and returns a double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double adh(ColorRenderingIndex* p0);

	/// <summary>
	/// A single int after p0, so the callee pops 4 bytes on x86 and p1 rides in RDX on x64. The
	/// result is a double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double adi(ColorRenderingIndex* p0, int p1);

	/// <summary>
	/// Takes only the ColorRenderingIndex* and returns a double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double adj(ColorRenderingIndex* p0);

	/// <summary>
	/// Two-argument adk taking a CIEColor*. The single-argument adk follows.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ColorRenderingIndex* adk(ColorRenderingIndex* p0, CIEColor* p1);

	/// <summary>
	/// Two ColorRenderingIndex* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ColorRenderingIndex* adl(ColorRenderingIndex* p0, ColorRenderingIndex* p1);

	/// <summary>
	/// Single-argument adk overload.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ColorRenderingIndex* adk(ColorRenderingIndex* p0);

	/// <summary>
	/// ColorSpaceDescriptor* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ColorSpaceValueArray* adm(ColorSpaceDescriptor* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Two ColorSpaceDescriptor* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ColorSpaceDescriptor* adn(ColorSpaceDescriptor* p0, ColorSpaceDescriptor* p1);

	/// <summary>
	/// Single ColorSpaceDescriptor* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ColorSpaceDescriptor* ado(ColorSpaceDescriptor* p0);

	/// <summary>
	/// ColorSpaceValue* and JString* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* adp(ColorSpaceValue* p0, JString* p1);

	/// <summary>
	/// Two ColorSpaceValue* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValue* adq(ColorSpaceValue* p0, ColorSpaceValue* p1);

	/// <summary>
	/// Single ColorSpaceValue* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValue* adr(ColorSpaceValue* p0);

	/// <summary>
	/// Takes only a ComplexNumber* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void ads(ComplexNumber* p0);

	/// <summary>
	/// A ComplexNumber* and an int, returning nothing, so the callee pops 4 bytes on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void adt(ComplexNumber* p0, int p1);

	/// <summary>
	/// Two ComplexNumber* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ComplexNumber* adu(ComplexNumber* p0, ComplexNumber* p1);

	/// <summary>
	/// Three ComplexNumber*. A null literal for p2 converts only to a pointer, never to a double,
	/// so adv(r, a, null) binds here and not to the double form.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ComplexNumber* adv(ComplexNumber* p0, ComplexNumber* p1, ComplexNumber* p2);

	/// <summary>
	/// Two doubles after p1. On x64 they go in XMM2 and XMM3 because they are the third and fourth
	/// arguments, while p0 and p1 use RCX and RDX. On x86 the callee pops 20 bytes.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ComplexNumber* adv(ComplexNumber* p0, ComplexNumber* p1, double p2, double p3);

	/// <summary>
	/// Takes only the ComplexNumber* and returns a double.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double adw(ComplexNumber* p0);

	/// <summary>
	/// Same shape as adw.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double adx(ComplexNumber* p0);

	/// <summary>
	/// Three-pointer ady. The double form below binds when p2 and p3 are numbers.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ComplexNumber* ady(ComplexNumber* p0, ComplexNumber* p1, ComplexNumber* p2);

	/// <summary>
	/// ady with two doubles. ady(r, a, 1, 2) binds here because int literals convert to double but
	/// not to a pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ComplexNumber* ady(ComplexNumber* p0, ComplexNumber* p1, double p2, double p3);

	/// <summary>
	/// Three-pointer adz, the same shape as the three-pointer adv and ady.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ComplexNumber* adz(ComplexNumber* p0, ComplexNumber* p1, ComplexNumber* p2);

	/// <summary>
	/// adz with two doubles. On x86 the callee pops 20 bytes, 4 for p1 and 16 for the doubles.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ComplexNumber* adz(ComplexNumber* p0, ComplexNumber* p1, double p2, double p3);

	/// <summary>
	/// Three-pointer aea.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ComplexNumber* aea(ComplexNumber* p0, ComplexNumber* p1, ComplexNumber* p2);

	/// <summary>
	/// aea with two doubles, matching the double forms of adv, ady and adz.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ComplexNumber* aea(ComplexNumber* p0, ComplexNumber* p1, double p2, double p3);

	/// <summary>
	/// Two ComplexNumber* and no result. The other aeb takes two doubles instead of a pointer, so
	/// the argument count alone separates them.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void aeb(ComplexNumber* p0, ComplexNumber* p1);

	/// <summary>
	/// aeb with two doubles after p0. On x86 the callee pops 16 bytes, and on x64 the doubles go in
	/// XMM1 and XMM2.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void aeb(ComplexNumber* p0, double p1, double p2);

	/// <summary>
	/// aec with two doubles, returning a ComplexNumber*. The single-argument aec follows.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ComplexNumber* aec(ComplexNumber* p0, double p1, double p2);

	/// <summary>
	/// Two ComplexNumber* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ComplexNumber* aed(ComplexNumber* p0, ComplexNumber* p1);

	/// <summary>
	/// Single-argument aec overload.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ComplexNumber* aec(ComplexNumber* p0);

	/// <summary>
	/// Takes only a ComplexNumber* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void aee(ComplexNumber* p0);

	/// <summary>
	/// Four DoubleArray* after p0, so on x86 the callee pops 16 bytes. The DoubleArray* result is a
	/// separate raw address from each argument.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* aef(CoreAbsorbance* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// Two CoreAbsorbance* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CoreAbsorbance* aeg(CoreAbsorbance* p0, CoreAbsorbance* p1);

	/// <summary>
	/// Single CoreAbsorbance* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CoreAbsorbance* aeh(CoreAbsorbance* p0);

	/// <summary>
	/// Two-DoubleArray* aei returning a 16-bit short. The three aei overloads differ only in how
	/// many DoubleArray* follow p0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe short aei(CoreBase* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// Three-DoubleArray* aei, so 12 bytes are popped on x86.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe short aei(CoreBase* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3);

	/// <summary>
	/// Four-DoubleArray* aei, so 16 bytes are popped on x86. On x64, p4 is the first argument to go
	/// on the stack.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe short aei(CoreBase* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// Two CoreBase* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CoreBase* aej(CoreBase* p0, CoreBase* p1);

	/// <summary>
	/// Single CoreBase* form.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CoreBase* aek(CoreBase* p0);

	/// <summary>
	/// Two doubles after p0, so on x86 the callee pops 16 bytes. On x64, p0 goes in RCX, p1 in XMM1
	/// and p2 in XMM2, and the result comes back in XMM0.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double ael(CoreBlackbodySpectrum* p0, double p1, double p2);

	/// <summary>
	/// One double after p0, so 8 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double aem(CoreBlackbodySpectrum* p0, double p1);

	/// <summary>
	/// Two DoubleArray* and a double, so 16 bytes are popped on x86. aen, aeo and aep share this
	/// signature.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* aen(CoreBlackbodySpectrum* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Same signature as aen.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* aeo(CoreBlackbodySpectrum* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Same signature as aen and aeo.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* aep(CoreBlackbodySpectrum* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Two CoreBlackbodySpectrum* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CoreBlackbodySpectrum* aeq(CoreBlackbodySpectrum* p0, CoreBlackbodySpectrum* p1);

	/// <summary>
	/// Single CoreBlackbodySpectrum* form.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CoreBlackbodySpectrum* aer(CoreBlackbodySpectrum* p0);

	/// <summary>
	/// Two DoubleArray* and a double, so 16 bytes are popped on x86.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* aes(CoreCIERelativeDaylightSpectrum* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Two CoreCIERelativeDaylightSpectrum* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CoreCIERelativeDaylightSpectrum* aet(CoreCIERelativeDaylightSpectrum* p0, CoreCIERelativeDaylightSpectrum* p1);

	/// <summary>
	/// Single CoreCIERelativeDaylightSpectrum* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CoreCIERelativeDaylightSpectrum* aeu(CoreCIERelativeDaylightSpectrum* p0);

	/// <summary>
	/// Four DoubleArray* after p0, so the callee pops 16 bytes on x86.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* aev(CoreReflection* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// Two CoreReflection* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CoreReflection* aew(CoreReflection* p0, CoreReflection* p1);

	/// <summary>
	/// Single CoreReflection* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CoreReflection* aex(CoreReflection* p0);

	/// <summary>
	/// Five DoubleArray* and a double, so on x86 the callee pops 28 bytes (20 + 8). On x64 the
	/// double p6 is passed in a stack slot, not in an XMM register.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* aey(CoreRelativeIrradiance* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, DoubleArray* p5, double p6);

	/// <summary>
	/// Two CoreRelativeIrradiance* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CoreRelativeIrradiance* aez(CoreRelativeIrradiance* p0, CoreRelativeIrradiance* p1);

	/// <summary>
	/// Single CoreRelativeIrradiance* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CoreRelativeIrradiance* afa(CoreRelativeIrradiance* p0);

	/// <summary>
	/// Two-DoubleArray* afb. The four-DoubleArray* afb follows, and the count selects between them.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* afb(CoreScope* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// Four-DoubleArray* afb, so 16 bytes are popped on x86.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* afb(CoreScope* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// Two CoreScope* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CoreScope* afc(CoreScope* p0, CoreScope* p1);

	/// <summary>
	/// Single CoreScope* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CoreScope* afd(CoreScope* p0);

	/// <summary>
	/// Three DoubleArray* after p0, so 12 bytes are popped on x86.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* afe(CoreScopeMinusDark* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3);

	/// <summary>
	/// Two CoreScopeMinusDark* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CoreScopeMinusDark* aff(CoreScopeMinusDark* p0, CoreScopeMinusDark* p1);

	/// <summary>
	/// Single CoreScopeMinusDark* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CoreScopeMinusDark* afg(CoreScopeMinusDark* p0);

	/// <summary>
	/// Four DoubleArray* after p0, so 16 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* afh(CoreTransmission* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// Two CoreTransmission* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CoreTransmission* afi(CoreTransmission* p0, CoreTransmission* p1);

	/// <summary>
	/// Single CoreTransmission* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CoreTransmission* afj(CoreTransmission* p0);

	/// <summary>
	/// CorrelatedColorTemperature* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValueArray* afk(CorrelatedColorTemperature* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// A CIEColor* in p1, returning a double.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double afl(CorrelatedColorTemperature* p0, CIEColor* p1);

	/// <summary>
	/// Takes only p0 and returns a double.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double afm(CorrelatedColorTemperature* p0);

	/// <summary>
	/// Two-argument afn taking a CIEColor*. The single-argument afn follows.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CorrelatedColorTemperature* afn(CorrelatedColorTemperature* p0, CIEColor* p1);

	/// <summary>
	/// Two CorrelatedColorTemperature* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CorrelatedColorTemperature* afo(CorrelatedColorTemperature* p0, CorrelatedColorTemperature* p1);

	/// <summary>
	/// Single-argument afn overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe CorrelatedColorTemperature* afn(CorrelatedColorTemperature* p0);

	/// <summary>
	/// DominantWavelengthPurity* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ColorSpaceValueArray* afp(DominantWavelengthPurity* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Takes only p0 and returns a double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double afq(DominantWavelengthPurity* p0);

	/// <summary>
	/// Same shape as afq.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double afr(DominantWavelengthPurity* p0);

	/// <summary>
	/// Two-argument afs taking a CIEColor*. The single-argument afs follows.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DominantWavelengthPurity* afs(DominantWavelengthPurity* p0, CIEColor* p1);

	/// <summary>
	/// Two DominantWavelengthPurity* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DominantWavelengthPurity* aft(DominantWavelengthPurity* p0, DominantWavelengthPurity* p1);

	/// <summary>
	/// Single-argument afs overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DominantWavelengthPurity* afs(DominantWavelengthPurity* p0);

	/// <summary>
	/// Two FindBoundIndexException* in, the same type out. These are raw pointers, not managed
	/// exceptions, so nothing here can be thrown or caught as a .NET exception.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe FindBoundIndexException* afu(FindBoundIndexException* p0, FindBoundIndexException* p1);

	/// <summary>
	/// Single FindBoundIndexException* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe FindBoundIndexException* afv(FindBoundIndexException* p0);

	/// <summary>
	/// Two DoubleArray* after p0, so 8 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* afw(Gigahertz* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// Two Gigahertz* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe Gigahertz* afx(Gigahertz* p0, Gigahertz* p1);

	/// <summary>
	/// Single Gigahertz* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe Gigahertz* afy(Gigahertz* p0);

	/// <summary>
	/// HunterLab* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ColorSpaceValueArray* afz(HunterLab* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Takes only the HunterLab* and returns a double. aga, agb and agc share this shape.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double aga(HunterLab* p0);

	/// <summary>
	/// Same shape as aga.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double agb(HunterLab* p0);

	/// <summary>
	/// Same shape as aga and agb.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double agc(HunterLab* p0);

	/// <summary>
	/// Two-argument agd taking a CIEColor*. The single-argument agd follows.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe HunterLab* agd(HunterLab* p0, CIEColor* p1);

	/// <summary>
	/// Two HunterLab* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe HunterLab* age(HunterLab* p0, HunterLab* p1);

	/// <summary>
	/// Single-argument agd overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe HunterLab* agd(HunterLab* p0);

	/// <summary>
	/// Illuminant* and JString* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* agf(Illuminant* p0, JString* p1);

	/// <summary>
	/// Returns a 16-bit short, which a cast to ushort reads without sign extension: 0xFFFF becomes
	/// 65535 rather than -1.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe short agg(Illuminant* p0);

	/// <summary>
	/// Same Illuminant*-and-JString* signature as agf.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe JString* agh(Illuminant* p0, JString* p1);

	/// <summary>
	/// Illuminant* and DoubleArray* in, DoubleArray* out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* agi(Illuminant* p0, DoubleArray* p1);

	/// <summary>
	/// Illuminant* and DoubleArray* with no result, so on x86 the callee pops the 4-byte p1.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void agj(Illuminant* p0, DoubleArray* p1);

	/// <summary>
	/// Same signature as agi.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* agk(Illuminant* p0, DoubleArray* p1);

	/// <summary>
	/// Another Illuminant*-and-JString* declaration.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe JString* agl(Illuminant* p0, JString* p1);

	/// <summary>
	/// Same signature as agl.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* agm(Illuminant* p0, JString* p1);

	/// <summary>
	/// Two DoubleArray* and two JString*, so on x86 the callee pops 16 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe Illuminant* agn(Illuminant* p0, DoubleArray* p1, DoubleArray* p2, JString* p3, JString* p4);

	/// <summary>
	/// Two Illuminant* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe Illuminant* ago(Illuminant* p0, Illuminant* p1);

	/// <summary>
	/// Single-argument agn overload.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe Illuminant* agn(Illuminant* p0);

	/// <summary>
	/// Two IlluminantImporter* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe IlluminantImporter* agp(IlluminantImporter* p0, IlluminantImporter* p1);

	/// <summary>
	/// Single IlluminantImporter* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe IlluminantImporter* agq(IlluminantImporter* p0);

	/// <summary>
	/// IntegrationMethod* and JString* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe JString* agr(IntegrationMethod* p0, JString* p1);

	/// <summary>
	/// Two IntegrationMethod* in, returning a 16-bit short that sign-extends when widened to int.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe short ags(IntegrationMethod* p0, IntegrationMethod* p1);

	/// <summary>
	/// Takes only the IntegrationMethod* and returns an int in EAX.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int agt(IntegrationMethod* p0);

	/// <summary>
	/// Two IntegrationMethod* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe IntegrationMethod* agu(IntegrationMethod* p0, IntegrationMethod* p1);

	/// <summary>
	/// Single IntegrationMethod* form.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe IntegrationMethod* agv(IntegrationMethod* p0);

	/// <summary>
	/// Two DoubleArray* after p0, so 8 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* agw(Microns* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// Two Microns* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe Microns* agx(Microns* p0, Microns* p1);

	/// <summary>
	/// Single Microns* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe Microns* agy(Microns* p0);

	/// <summary>
	/// Two DoubleArray* and two doubles, so on x86 the callee pops 24 bytes. On x64 the double p3
	/// goes in XMM3.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double agz(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4);

	/// <summary>
	/// Five doubles after p0, so on x86 the callee pops 40 bytes. On x64, p1 to p3 fill XMM1 to
	/// XMM3 and p4 and p5 go on the stack.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double aha(NumericalMethods* p0, double p1, double p2, double p3, double p4, double p5);

	/// <summary>
	/// Three-DoubleArray* ahb. The other ahb adds a trailing int.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* ahb(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3);

	/// <summary>
	/// ahb with a trailing int, so 16 bytes are popped on x86.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* ahb(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, int p4);

	/// <summary>
	/// Same parameter list as the four-argument-plus-int ahb, but under its own name.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* ahc(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, int p4);

	/// <summary>
	/// Four DoubleArray* after p0, so 16 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* ahd(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// Same signature as ahd.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* ahe(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// The double comes before the pointer. On x64, positions decide the registers: p0 in RCX, p1
	/// in XMM1, p2 in R8, with RDX unused. On x86 the callee pops 12 bytes.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double ahf(NumericalMethods* p0, double p1, DoubleArray* p2);

	/// <summary>
	/// ahg with one int. The three ahg overloads differ in count and in int versus double.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double ahg(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, int p3);

	/// <summary>
	/// ahg with three ints. ahg(n, a, b, 1, 2, 3) binds here because int literals match int
	/// exactly. To reach the double form, at least one of the first two numbers must be a double,
	/// as in 1.0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double ahg(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, int p3, int p4, int p5);

	/// <summary>
	/// ahg with two doubles then an int. ahg(n, a, b, 1.0, 2, 3) binds here, because 1.0 cannot
	/// convert to int while 2 converts to double. On x86 the callee pops 28 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ahg(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4, int p5);

	/// <summary>
	/// Returns a 64-bit long, which comes back in EDX:EAX on x86 and RAX on x64. The two int
	/// arguments take 8 bytes of stack on x86.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe long ahh(NumericalMethods* p0, int p1, int p2);

	/// <summary>
	/// Same (int, int) to long shape as ahh.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe long ahi(NumericalMethods* p0, int p1, int p2);

	/// <summary>
	/// ahj with two DoubleArray* and two doubles. The overloads differ in count, so ahj(n, a, 1, 2)
	/// binds to the int form below.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ahj(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4);

	/// <summary>
	/// ahj with one DoubleArray* and two ints. Doubles reach p2 and p3 only through explicit casts,
	/// which truncate.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ahj(NumericalMethods* p0, DoubleArray* p1, int p2, int p3);

	/// <summary>
	/// Single-DoubleArray* ahj, so 4 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double ahj(NumericalMethods* p0, DoubleArray* p1);

	/// <summary>
	/// ahk with two DoubleArray* and two doubles, the same shape as the matching ahj.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double ahk(NumericalMethods* p0, DoubleArray* p1, DoubleArray* p2, double p3, double p4);

	/// <summary>
	/// ahk with one DoubleArray* and two ints.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ahk(NumericalMethods* p0, DoubleArray* p1, int p2, int p3);

	/// <summary>
	/// Single-DoubleArray* ahk.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ahk(NumericalMethods* p0, DoubleArray* p1);

	/// <summary>
	/// Takes one DoubleArray* and returns an int in EAX.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int ahl(NumericalMethods* p0, DoubleArray* p1);

	/// <summary>
	/// Same signature as ahl.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe int ahm(NumericalMethods* p0, DoubleArray* p1);

	/// <summary>
	/// A DoubleArray*, a double and an int, so on x86 the callee pops 16 bytes.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int ahn(NumericalMethods* p0, DoubleArray* p1, double p2, int p3);

	/// <summary>
	/// A DoubleArray* and a double, returning an int. aho, ahp and ahq share this signature.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe int aho(NumericalMethods* p0, DoubleArray* p1, double p2);

	/// <summary>
	/// Same signature as aho.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int ahp(NumericalMethods* p0, DoubleArray* p1, double p2);

	/// <summary>
	/// Same signature as aho and ahp.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int ahq(NumericalMethods* p0, DoubleArray* p1, double p2);

	/// <summary>
	/// Two NumericalMethods* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe NumericalMethods* ahr(NumericalMethods* p0, NumericalMethods* p1);

	/// <summary>
	/// Single NumericalMethods* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe NumericalMethods* ahs(NumericalMethods* p0);

	/// <summary>
	/// Two ObserverImporter* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe ObserverImporter* aht(ObserverImporter* p0, ObserverImporter* p1);

	/// <summary>
	/// Single ObserverImporter* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ObserverImporter* ahu(ObserverImporter* p0);

	/// <summary>
	/// RALTARASignature* and JString* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* ahv(RALTARASignature* p0, JString* p1);

	/// <summary>
	/// Same signature as ahv.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* ahw(RALTARASignature* p0, JString* p1);

	/// <summary>
	/// Two-JString* ahx, so 8 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe RALTARASignature* ahx(RALTARASignature* p0, JString* p1, JString* p2);

	/// <summary>
	/// Two RALTARASignature* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe RALTARASignature* ahy(RALTARASignature* p0, RALTARASignature* p1);

	/// <summary>
	/// Single-argument ahx overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe RALTARASignature* ahx(RALTARASignature* p0);

	/// <summary>
	/// Takes only the PhysicalConstants* and returns a double. ahz, aia, aib, aic and aid all share
	/// this shape.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ahz(PhysicalConstants* p0);

	/// <summary>
	/// Same shape as ahz.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double aia(PhysicalConstants* p0);

	/// <summary>
	/// Same shape as ahz and aia.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double aib(PhysicalConstants* p0);

	/// <summary>
	/// Another PhysicalConstants*-to-double declaration.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double aic(PhysicalConstants* p0);

	/// <summary>
	/// Last of the five PhysicalConstants*-to-double declarations.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double aid(PhysicalConstants* p0);

	/// <summary>
	/// Two PhysicalConstants* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe PhysicalConstants* aie(PhysicalConstants* p0, PhysicalConstants* p1);

	/// <summary>
	/// Single PhysicalConstants* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe PhysicalConstants* aif(PhysicalConstants* p0);

	/// <summary>
	/// Two DoubleArray* after p0, so 8 bytes are popped on x86.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* aig(Pixels* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// Two Pixels* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe Pixels* aih(Pixels* p0, Pixels* p1);

	/// <summary>
	/// Single Pixels* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe Pixels* aii(Pixels* p0);

	/// <summary>
	/// Four DoubleArray* after p0, so 16 bytes are popped on x86. aij and aik share this signature.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* aij(PreNonUnityCorrection* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// Same signature as aij.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* aik(PreNonUnityCorrection* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4);

	/// <summary>
	/// Two PreNonUnityCorrection* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe PreNonUnityCorrection* ail(PreNonUnityCorrection* p0, PreNonUnityCorrection* p1);

	/// <summary>
	/// Single PreNonUnityCorrection* form.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe PreNonUnityCorrection* aim(PreNonUnityCorrection* p0);

	/// <summary>
	/// Seven DoubleArray*, two doubles and an int, so on x86 the callee pops 48 bytes (28 + 16 +
	/// 4). On x64, p0 to p3 use registers and p4 to p10 fill 56 bytes of stack slots.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* ain(PreReferenceMonitor* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, DoubleArray* p5, DoubleArray* p6, DoubleArray* p7, double p8, double p9, int p10);

	/// <summary>
	/// Seven DoubleArray* and one double, so on x86 the callee pops 36 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* aio(PreReferenceMonitor* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, DoubleArray* p5, DoubleArray* p6, DoubleArray* p7, double p8);

	/// <summary>
	/// Eight DoubleArray*, so on x86 the callee pops 32 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* aip(PreReferenceMonitor* p0, DoubleArray* p1, DoubleArray* p2, DoubleArray* p3, DoubleArray* p4, DoubleArray* p5, DoubleArray* p6, DoubleArray* p7, DoubleArray* p8);

	/// <summary>
	/// Two PreReferenceMonitor* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe PreReferenceMonitor* aiq(PreReferenceMonitor* p0, PreReferenceMonitor* p1);

	/// <summary>
	/// Single PreReferenceMonitor* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe PreReferenceMonitor* air(PreReferenceMonitor* p0);

	/// <summary>
	/// Two DoubleArray* and a double, so 16 bytes are popped on x86.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe DoubleArray* ais(RamanShift* p0, DoubleArray* p1, DoubleArray* p2, double p3);

	/// <summary>
	/// Two RamanShift* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe RamanShift* ait(RamanShift* p0, RamanShift* p1);

	/// <summary>
	/// Single RamanShift* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe RamanShift* aiu(RamanShift* p0);

	/// <summary>
	/// SpectrumPeak* and JString* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe JString* aiv(SpectrumPeak* p0, JString* p1);

	/// <summary>
	/// Two SpectrumPeakArray* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe SpectrumPeakArray* aiw(SpectrumPeakArray* p0, SpectrumPeakArray* p1);

	/// <summary>
	/// Takes only a SpectrumPeakArray* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void aix(SpectrumPeakArray* p0);

	/// <summary>
	/// p0 is a SpectrumPeak* while p1 and the result are SpectrumPeakArray*. On x86 the callee pops
	/// 24 bytes: 12 for the three pointers, 4 for the int and 8 for the double.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe SpectrumPeakArray* aiy(SpectrumPeak* p0, SpectrumPeakArray* p1, DoubleArray* p2, DoubleArray* p3, int p4, double p5);

	/// <summary>
	/// Takes only the SpectrumPeak* and returns a double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double aiz(SpectrumPeak* p0);

	/// <summary>
	/// Same shape as aiz.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double aja(SpectrumPeak* p0);

	/// <summary>
	/// Takes only the SpectrumPeak* and returns an int in EAX.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int ajb(SpectrumPeak* p0);

	/// <summary>
	/// Takes only the SpectrumPeak* and returns a double. ajc through aji share this shape.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double ajc(SpectrumPeak* p0);

	/// <summary>
	/// Same shape as ajc.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double ajd(SpectrumPeak* p0);

	/// <summary>
	/// Same shape as ajc and ajd.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double aje(SpectrumPeak* p0);

	/// <summary>
	/// Another SpectrumPeak*-to-double declaration.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ajf(SpectrumPeak* p0);

	/// <summary>
	/// Same shape as ajf.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double ajg(SpectrumPeak* p0);

	/// <summary>
	/// Same shape as ajf and ajg.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double ajh(SpectrumPeak* p0);

	/// <summary>
	/// Last of the SpectrumPeak*-to-double declarations.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double aji(SpectrumPeak* p0);

	/// <summary>
	/// Six-argument ajj: an int, two DoubleArray*, a double and an IntegrationMethod*, so on x86
	/// the callee pops 24 bytes.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe SpectrumPeak* ajj(SpectrumPeak* p0, int p1, DoubleArray* p2, DoubleArray* p3, double p4, IntegrationMethod* p5);

	/// <summary>
	/// Four-argument ajj. It binds when the call stops after the second DoubleArray*.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe SpectrumPeak* ajj(SpectrumPeak* p0, int p1, DoubleArray* p2, DoubleArray* p3);

	/// <summary>
	/// Two SpectrumPeak* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe SpectrumPeak* ajk(SpectrumPeak* p0, SpectrumPeak* p1);

	/// <summary>
	/// Single-argument ajj overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe SpectrumPeak* ajj(SpectrumPeak* p0);

	/// <summary>
	/// A DoubleArray* and a double, so on x86 the callee pops 12 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe DoubleArray* ajl(TimeDerivativeModel* p0, DoubleArray* p1, double p2);

	/// <summary>
	/// TimeDerivativeModel* and DoubleArray* with no result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void ajm(TimeDerivativeModel* p0, DoubleArray* p1);

	/// <summary>
	/// Takes only the TimeDerivativeModel* and returns an int.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe int ajn(TimeDerivativeModel* p0);

	/// <summary>
	/// Two ints after p0, so on x86 the callee pops 8 bytes. On x64 they travel in RDX and R8.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe TimeDerivativeModel* ajo(TimeDerivativeModel* p0, int p1, int p2);

	/// <summary>
	/// Two TimeDerivativeModel* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe TimeDerivativeModel* ajp(TimeDerivativeModel* p0, TimeDerivativeModel* p1);

	/// <summary>
	/// Single-argument ajo overload.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TimeDerivativeModel* ajo(TimeDerivativeModel* p0);

	/// <summary>
	/// Returns an sbyte*. If it is read with new string(sbyte*), reading stops at the first zero
	/// byte and decodes with the system's default code page.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe sbyte* ajq(JString* p0);

	/// <summary>
	/// Takes a JStringArray* and returns a single JString*.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe JString* ajr(JStringArray* p0);

	/// <summary>
	/// Takes only a JStringArray* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void ajs(JStringArray* p0);

	/// <summary>
	/// Returns a short*. Indexing steps 2 bytes per element, so ptr[3] reads bytes 6 and 7, and C#
	/// does no bounds check on the index.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe short* ajt(ShortArray* p0);

	/// <summary>
	/// Takes only a ShortArray* and returns nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void aju(ShortArray* p0);

	/// <summary>
	/// Returns an int*. Indexing steps 4 bytes per element, so ptr[3] reads bytes 12 to 15 with no
	/// bounds check.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* ajv(IntArray* p0);

	/// <summary>
	/// Returns a double*. Indexing steps 8 bytes per element, so ptr[3] reads bytes 24 to 31 with
	/// no bounds check.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double* ajw(DoubleArray* p0);

	/// <summary>
	/// Returns an sbyte*, whose elements are one byte each and range from -128 to 127.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* ajx(CharArray* p0);

	/// <summary>
	/// Takes only a CharArray* and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void ajy(CharArray* p0);

	/// <summary>
	/// Takes a CIEObserverArray* and returns a CIEObserver*, whose pointer arithmetic steps by
	/// sizeof(CIEObserver).
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEObserver* ajz(CIEObserverArray* p0);

	/// <summary>
	/// Takes a CIEIlluminantArray* and returns a CIEIlluminant*.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe CIEIlluminant* aka(CIEIlluminantArray* p0);

	/// <summary>
	/// Takes a CIETestColorSampleArray* and returns a CIETestColorSample*.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe CIETestColorSample* akb(CIETestColorSampleArray* p0);

	/// <summary>
	/// Takes a SpectrumPeakArray* and returns a SpectrumPeak*.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe SpectrumPeak* akc(SpectrumPeakArray* p0);

	/// <summary>
	/// Takes only the AbstractArray* and returns an int in EAX.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int akd(AbstractArray* p0);

	/// <summary>
	/// Takes a ColorSpaceValueArray* and returns a ColorSpaceValue*.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValue* ake(ColorSpaceValueArray* p0);

	/// <summary>
	/// A raw sbyte* carries no length. fixed over an empty or null sbyte[] yields a null pointer,
	/// so an empty buffer arrives as null rather than as a valid address.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe void akf(JString* p0, sbyte* p1);

	/// <summary>
	/// The int* carries no length of its own, so the int p2 travels beside it. fixed over an int[]
	/// gives element 0's address, and element i lies 4*i bytes further on, so element 3 is at byte
	/// 12.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void akg(IntArray* p0, int* p1, int p2);

	/// <summary>
	/// With short*, element i lies 2*i bytes from the start, so element 3 is at byte 6. An empty
	/// short[] pinned with fixed gives a null pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void akh(ShortArray* p0, short* p1, int p2);

	/// <summary>
	/// With double*, element i lies 8*i bytes from the start, so element 3 is at byte 24. The
	/// buffer must stay pinned until the call returns.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void aki(DoubleArray* p0, double* p1, int p2);

	/// <summary>
	/// With sbyte*, element i lies i bytes from the start. The int p2 is passed separately, since
	/// the pointer carries no length.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void akj(CharArray* p0, sbyte* p1, int p2);

	/// <summary>
	/// uvwPrime* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ColorSpaceValueArray* akk(uvwPrime* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Takes only the uvwPrime* and returns a double. akl through akp share this shape.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double akl(uvwPrime* p0);

	/// <summary>
	/// Same shape as akl.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double akm(uvwPrime* p0);

	/// <summary>
	/// Same shape as akl and akm.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double akn(uvwPrime* p0);

	/// <summary>
	/// Another uvwPrime*-to-double declaration.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ako(uvwPrime* p0);

	/// <summary>
	/// Last of the five uvwPrime*-to-double declarations.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double akp(uvwPrime* p0);

	/// <summary>
	/// Two-argument akq taking a CIEColor*. The single-argument akq follows.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uvwPrime* akq(uvwPrime* p0, CIEColor* p1);

	/// <summary>
	/// Two uvwPrime* in, the same type out.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uvwPrime* akr(uvwPrime* p0, uvwPrime* p1);

	/// <summary>
	/// Single-argument akq overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe uvwPrime* akq(uvwPrime* p0);

	/// <summary>
	/// Two DoubleArray* after p0, so 8 bytes are popped on x86.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DoubleArray* aks(Wavenumbers* p0, DoubleArray* p1, DoubleArray* p2);

	/// <summary>
	/// Two Wavenumbers* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe Wavenumbers* akt(Wavenumbers* p0, Wavenumbers* p1);

	/// <summary>
	/// Single Wavenumbers* form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe Wavenumbers* aku(Wavenumbers* p0);

	/// <summary>
	/// xyYColor* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValueArray* akv(xyYColor* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// akw taking a CIEColor*. Because another akw takes an XYZColor* in the same position, akw(p,
	/// null) is ambiguous and fails to compile until null is cast to one pointer type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe xyYColor* akw(xyYColor* p0, CIEColor* p1);

	/// <summary>
	/// akw taking an XYZColor*. A typed XYZColor* argument binds here with no ambiguity.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe xyYColor* akw(xyYColor* p0, XYZColor* p1);

	/// <summary>
	/// Three doubles after p0, so on x86 the callee pops 24 bytes. On x64 they use XMM1, XMM2 and
	/// XMM3, and int arguments convert to double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe xyYColor* akw(xyYColor* p0, double p1, double p2, double p3);

	/// <summary>
	/// Two xyYColor* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe xyYColor* akx(xyYColor* p0, xyYColor* p1);

	/// <summary>
	/// Single-argument akw, the fourth overload of that name.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe xyYColor* akw(xyYColor* p0);

	/// <summary>
	/// xyz_Color* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe ColorSpaceValueArray* aky(xyz_Color* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// Takes only the xyz_Color* and returns a double. akz, ala and alb share this shape.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double akz(xyz_Color* p0);

	/// <summary>
	/// Same shape as akz.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ala(xyz_Color* p0);

	/// <summary>
	/// Same shape as akz and ala.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double alb(xyz_Color* p0);

	/// <summary>
	/// alc taking a CIEColor*. As with akw, alc(p, null) is ambiguous against the XYZColor*
	/// overload and needs a cast.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe xyz_Color* alc(xyz_Color* p0, CIEColor* p1);

	/// <summary>
	/// alc taking an XYZColor*. A typed argument selects it without ambiguity.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe xyz_Color* alc(xyz_Color* p0, XYZColor* p1);

	/// <summary>
	/// Two xyz_Color* in, the same type out.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe xyz_Color* ald(xyz_Color* p0, xyz_Color* p1);

	/// <summary>
	/// Single-argument alc overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe xyz_Color* alc(xyz_Color* p0);

	/// <summary>
	/// XYZColor* and ColorSpaceValueArray* in, returning p1's type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe ColorSpaceValueArray* ale(XYZColor* p0, ColorSpaceValueArray* p1);

	/// <summary>
	/// XYZColor* and JString* in, returning p1's type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe JString* alf(XYZColor* p0, JString* p1);

	/// <summary>
	/// XYZColor* and CIEColor*, returning nothing, so on x86 the callee pops the 4-byte p1.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void alg(XYZColor* p0, CIEColor* p1);

	/// <summary>
	/// Takes only the XYZColor* and returns a double. alh, ali and alj share this shape.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double alh(XYZColor* p0);

	/// <summary>
	/// Same shape as alh.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double ali(XYZColor* p0);

	/// <summary>
	/// Same shape as alh and ali.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double alj(XYZColor* p0);

	/// <summary>
	/// Two XYZColor* in, returning a double rather than a pointer. On x64 the result is in XMM0 and
	/// p1 is in RDX.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe double alk(XYZColor* p0, XYZColor* p1);

	/// <summary>
	/// The name all is not a C# keyword, so no @ is needed. It takes only the XYZColor* and returns
	/// a double.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double all(XYZColor* p0);

	/// <summary>
	/// Same shape as all.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double alm(XYZColor* p0);

	/// <summary>
	/// Same shape as all and alm.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe double aln(XYZColor* p0);

	/// <summary>
	/// alo taking a CIEColor*. The three-double and single-argument alo overloads differ in count,
	/// so no call matches two of them.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe XYZColor* alo(XYZColor* p0, CIEColor* p1);

	/// <summary>
	/// Three doubles after p0, so on x86 the callee pops 24 bytes, the same shape as the
	/// three-double akw.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe XYZColor* alo(XYZColor* p0, double p1, double p2, double p3);

	/// <summary>
	/// Two XYZColor* in, the same type out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	public static extern unsafe XYZColor* alp(XYZColor* p0, XYZColor* p1);

	/// <summary>
	/// Single-argument alo overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe XYZColor* alo(XYZColor* p0);

	/// <summary>
	/// Has no DllImport, so no SetLastError capture or declared convention applies. p1 is 32-bit
	/// unsigned, so unchecked((uint)-1) passes 4294967295. The void* result must be cast before any
	/// dereference.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public static extern unsafe void* alq(EnvWrapper* p0, uint p1);

	/// <summary>
	/// Same shape as alq with a BaseJavaClass* in p0. A checked cast of a long above 4294967295 to
	/// p1's uint throws, while an unchecked cast wraps.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	public static extern unsafe void* alr(BaseJavaClass* p0, uint p1);
}
