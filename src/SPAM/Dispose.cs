/*
 * Gives several wrapper classes a Dispose(bool) and a finalizer that release the native object
 * held in the wrapper's pointer field. Each release runs a destructor function for that type, then
 * delete, then nulls the field, so a second call from either path finds null and does nothing. The
 * disposing flag is never read, so a finalizer and an explicit Dispose do the same work.
 */
using System;

namespace SPAM
{
    public partial class CCoCIEIlluminant
    {
        /// <summary>
        /// Releases the native object once and leaves the pointer null: its declared destructor, or
        /// the base class's (vz) where the module declares none, then delete. alr, the deleting
        /// destructor, is bound to no code that Mono can call.
        /// </summary>
        protected virtual unsafe void Dispose(bool disposing)
        {
            // The null check lets a finalizer that runs after Dispose find nothing to release, and
            // a second release of one block is never attempted.
            if (_pCIEIlluminant != null)
            {
                // The destructor must run before delete, because running it after delete would
                // touch a freed block.
                Module1.abi(_pCIEIlluminant);
                Module1.delete(_pCIEIlluminant);
                // Nulling is what makes every later call a no-op.
                _pCIEIlluminant = null;
            }
        }

        ~CCoCIEIlluminant()
        {
            // Passes false, but the result matches Dispose(true) because the flag is ignored.
            Dispose(false);
        }
    }

    public partial class CCoCIEObserver
    {
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (_pCIEObserver != null)
            {
                // zv is the same release the example runs on the observer pointer it built.
                Module1.zv(_pCIEObserver);
                Module1.delete(_pCIEObserver);
                _pCIEObserver = null;
            }
        }

        ~CCoCIEObserver()
        {
            Dispose(false);
        }
    }

    public partial class CCoCIETestColorSample
    {
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (_pCIETestColorSample != null)
            {
                Module1.abh(_pCIETestColorSample);
                Module1.delete(_pCIETestColorSample);
                _pCIETestColorSample = null;
            }
        }

        ~CCoCIETestColorSample()
        {
            Dispose(false);
        }
    }

    public partial class CCoColorSpaceValue
    {
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (_pColorSpaceValue != null)
            {
                // The cast only reinterprets the pointer, so vz receives the address that @new
                // returned.
                Module1.vz((BaseJavaClass*)_pColorSpaceValue);
                Module1.delete(_pColorSpaceValue);
                _pColorSpaceValue = null;
            }
        }

        ~CCoColorSpaceValue()
        {
            Dispose(false);
        }
    }

    public partial class CCoIntegrationMethod
    {
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (_pIntegrationMethod != null)
            {
                Module1.vz((BaseJavaClass*)_pIntegrationMethod);
                Module1.delete(_pIntegrationMethod);
                _pIntegrationMethod = null;
            }
        }

        ~CCoIntegrationMethod()
        {
            Dispose(false);
        }
    }

    public partial class CCoSpectrumPeak
    {
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (_pSpectrumPeak != null)
            {
                // Same pattern as ColorSpaceValue: vz through the base view, then delete.
                Module1.vz((BaseJavaClass*)_pSpectrumPeak);
                Module1.delete(_pSpectrumPeak);
                _pSpectrumPeak = null;
            }
        }

        ~CCoSpectrumPeak()
        {
            Dispose(false);
        }
    }

    public partial class CCoAdvancedAbsoluteIrradiance
    {
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (_pAdvancedAbsoluteIrradiance != null)
            {
                Module1.vz((BaseJavaClass*)_pAdvancedAbsoluteIrradiance);
                Module1.delete(_pAdvancedAbsoluteIrradiance);
                _pAdvancedAbsoluteIrradiance = null;
            }
        }

        ~CCoAdvancedAbsoluteIrradiance()
        {
            Dispose(false);
        }
    }

    public partial class CCoIlluminant
    {
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (_pIlluminant != null)
            {
                // Illuminant has its own release function, zw, distinct from CIEIlluminant's abi.
                Module1.zw(_pIlluminant);
                Module1.delete(_pIlluminant);
                _pIlluminant = null;
            }
        }

        ~CCoIlluminant()
        {
            Dispose(false);
        }
    }
}
