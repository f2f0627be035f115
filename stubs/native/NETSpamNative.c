/*
 * Stand-in for the native half of NETSpam: the C++ classes over a Java library, which are not part
 * of this project. It holds the entry points that the managed half calls, and those a caller needs
 * to give a native object its data, each working on the caller's data. The managed half binds them
 * by name; a default constructor is bound as NAME_default (see src/NETSpam.csproj). Objects lay out
 * their fields at the start of the block that new gave. The build compiles this file with gcc into
 * libNETSpamNative.so.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define ALIAS(target) __attribute__((alias(#target)))

void *new(unsigned int size)
{
    return malloc(size);
}

void delete(void *block)
{
    free(block);
}

void _cexit(void)
{
    fflush(NULL);
}

/* Every array type: a pointer to a block holding the length and the elements. A zeroed one is empty. */
typedef struct { int length; int bytes; } Block;
typedef struct { Block *block; } Array;

static void *elements(const Array *a)
{
    return a->block ? (void *)(a->block + 1) : NULL;
}

static void set_elements(Array *a, const void *source, int length, size_t bytes)
{
    Block *block = NULL;
    if (source != NULL && bytes > 0) {
        block = malloc(sizeof(Block) + bytes);
        block->length = length;
        block->bytes = (int)bytes;
        memcpy(block + 1, source, bytes);
    }
    free(a->block);
    a->block = block;
}

/* Assignment copies the elements deeply; unwinding releases them. */
static Array *assign(Array *a, const Array *b)
{
    if (a != b)
        set_elements(a, elements(b), b->block ? b->block->length : 0, b->block ? b->block->bytes : 0);
    return a;
}

static void unwind(Array *a)
{
    set_elements(a, NULL, 0, 0);
}

Array *vu(Array *a, const Array *b) ALIAS(assign);   /* DoubleArray */
Array *wy(Array *a, const Array *b) ALIAS(assign);   /* IntArray */
Array *aab(Array *a, const Array *b) ALIAS(assign);  /* JString */
Array *aan(Array *a, const Array *b) ALIAS(assign);  /* CIEObserverArray */
Array *aau(Array *a, const Array *b) ALIAS(assign);  /* CIEIlluminantArray */
Array *aaz(Array *a, const Array *b) ALIAS(assign);  /* CIETestColorSampleArray */
Array *aiw(Array *a, const Array *b) ALIAS(assign);  /* SpectrumPeakArray */
Array *yy(Array *a, const Array *b) ALIAS(assign);   /* ColorSpaceValueArray */
void vw(Array *a) ALIAS(unwind);
void wz(Array *a) ALIAS(unwind);
void aac(Array *a) ALIAS(unwind);
void aao(Array *a) ALIAS(unwind);
void aav(Array *a) ALIAS(unwind);
void aba(Array *a) ALIAS(unwind);
void aix(Array *a) ALIAS(unwind);
void yz(Array *a) ALIAS(unwind);
void aju(Array *a) ALIAS(unwind);                    /* ShortArray */
void ajy(Array *a) ALIAS(unwind);                    /* CharArray */

void akf(Array *a, const char *text)
{
    set_elements(a, text, text ? (int)strlen(text) : 0, text ? strlen(text) + 1 : 0);
}

void akg(Array *a, const int *source, int length)
{
    set_elements(a, source, length, (size_t)length * sizeof *source);
}

void akh(Array *a, const short *source, int length)
{
    set_elements(a, source, length, (size_t)length * sizeof *source);
}

void aki(Array *a, const double *source, int length)
{
    set_elements(a, source, length, (size_t)length * sizeof *source);
}

void akj(Array *a, const signed char *source, int length)
{
    set_elements(a, source, length, (size_t)length);
}

void *ajq(const Array *a) ALIAS(elements);  /* JString */
void *ajt(const Array *a) ALIAS(elements);  /* ShortArray */
void *ajv(const Array *a) ALIAS(elements);  /* IntArray */
void *ajw(const Array *a) ALIAS(elements);  /* DoubleArray */
void *ajx(const Array *a) ALIAS(elements);  /* CharArray */

int akd(const Array *a)
{
    return a->block ? a->block->length : 0;
}

/* Objects made of arrays copy and release them one by one. */
static void assign_all(Array *a, const Array *b, int count)
{
    for (int i = 0; i < count; i++)
        assign(&a[i], &b[i]);
}

static void unwind_all(Array *a, int count)
{
    for (int i = 0; i < count; i++)
        unwind(&a[i]);
}

/* The classes whose wrappers read no state keep none here. */
void *vy_default(void *o) { return o; }           /* AdvancedAbsoluteIrradiance */
void *vx(void *o, const void *other) { return o; }
void *abs_default(void *o) { return o; }          /* CIEIlluminant */
void *abt(void *o, const void *other) { return o; }
void abi(void *o) { }
void *adr_default(void *o) { return o; }          /* ColorSpaceValue */
void *adq(void *o, const void *other) { return o; }
void vz(void *o) { }                              /* BaseJavaClass's destructor */

/* CIEObserver: its wavelengths, colour matching functions and strings. An observer built from a
   caller's data is not from RALTARA. */
typedef struct { Array wavelengths, x, y, z, strings[3]; short fromRALTARA; } CIEObserver;
#define OBSERVER_ARRAYS 7

CIEObserver *acp_default(CIEObserver *o)
{
    memset(o, 0, sizeof *o);
    return o;
}

CIEObserver *acp(CIEObserver *o, const Array *wavelengths, const Array *x, const Array *y, const Array *z,
                 const Array *s0, const Array *s1, const Array *s2)
{
    CIEObserver data = { *wavelengths, *x, *y, *z, { *s0, *s1, *s2 }, 0 };
    memset(o, 0, sizeof *o);
    assign_all(&o->wavelengths, &data.wavelengths, OBSERVER_ARRAYS);
    return o;
}

CIEObserver *acq(CIEObserver *o, const CIEObserver *other)
{
    assign_all(&o->wavelengths, &other->wavelengths, OBSERVER_ARRAYS);
    o->fromRALTARA = other->fromRALTARA;
    return o;
}

void zv(CIEObserver *o)
{
    unwind_all(&o->wavelengths, OBSERVER_ARRAYS);
}

/* Km scales the observer's y function to 683 lm/W at its peak. */
double acj(const CIEObserver *o)
{
    const double *y = elements(&o->y);
    double peak = 0;
    for (int i = 0; i < akd(&o->y); i++)
        if (y[i] > peak)
            peak = y[i];
    return peak > 0 ? 683.0 / peak : 0;
}

short ace(const CIEObserver *o)
{
    return o->fromRALTARA;
}

/* Illuminant: its wavelengths, spectral power distribution and strings. */
typedef struct { Array wavelengths, power, strings[2]; short fromRALTARA; } Illuminant;
#define ILLUMINANT_ARRAYS 4

Illuminant *agn_default(Illuminant *o)
{
    memset(o, 0, sizeof *o);
    return o;
}

Illuminant *agn(Illuminant *o, const Array *wavelengths, const Array *power, const Array *s0, const Array *s1)
{
    Illuminant data = { *wavelengths, *power, { *s0, *s1 }, 0 };
    memset(o, 0, sizeof *o);
    assign_all(&o->wavelengths, &data.wavelengths, ILLUMINANT_ARRAYS);
    return o;
}

Illuminant *ago(Illuminant *o, const Illuminant *other)
{
    assign_all(&o->wavelengths, &other->wavelengths, ILLUMINANT_ARRAYS);
    o->fromRALTARA = other->fromRALTARA;
    return o;
}

void zw(Illuminant *o)
{
    unwind_all(&o->wavelengths, ILLUMINANT_ARRAYS);
}

short agg(const Illuminant *o)
{
    return o->fromRALTARA;
}

/* CIETestColorSample: its name, wavelengths, reflectance and number. */
typedef struct { Array name, wavelengths, reflectance; int number; } CIETestColorSample;
#define SAMPLE_ARRAYS 3

CIETestColorSample *acx_default(CIETestColorSample *o)
{
    memset(o, 0, sizeof *o);
    return o;
}

void acs(CIETestColorSample *o, int number, const Array *name, const Array *wavelengths, const Array *reflectance)
{
    CIETestColorSample data = { *name, *wavelengths, *reflectance, number };
    assign_all(&o->name, &data.name, SAMPLE_ARRAYS);
    o->number = number;
}

CIETestColorSample *acw(CIETestColorSample *o, const CIETestColorSample *other)
{
    acs(o, other->number, &other->name, &other->wavelengths, &other->reflectance);
    return o;
}

void abh(CIETestColorSample *o)
{
    unwind_all(&o->name, SAMPLE_ARRAYS);
}

int acv(const CIETestColorSample *o)
{
    return o->number;
}

/* IntegrationMethod: its mode. */
typedef struct { int mode; } IntegrationMethod;

IntegrationMethod *agv_default(IntegrationMethod *o)
{
    o->mode = 0;
    return o;
}

IntegrationMethod *agu(IntegrationMethod *o, const IntegrationMethod *other)
{
    o->mode = other->mode;
    return o;
}

int agt(const IntegrationMethod *o)
{
    return o->mode;
}

short ags(const IntegrationMethod *o, const IntegrationMethod *other)
{
    return o->mode == other->mode;
}

/* SpectrumPeak: the figures of the peak at one pixel of a spectrum. */
typedef struct {
    int pixelNumber;
    double peakXValue, centerWavelength, centroid, integral;
    double pixelFullWidthAtHalfMaximum, pixelFullWidthAtQuarterMaximum;
    double wavelengthFullWidthAtHalfMaximum, wavelengthFullWidthAtQuarterMaximum;
    double enclosingWidth;
} SpectrumPeak;

SpectrumPeak *ajj_default(SpectrumPeak *p)
{
    memset(p, 0, sizeof *p);
    return p;
}

/* The wavelength at a fractional pixel, between its neighbours. */
static double wavelength_at(const double *w, int count, double pixel)
{
    int i = (int)pixel;
    return i >= count - 1 ? w[count - 1] : w[i] + (pixel - i) * (w[i + 1] - w[i]);
}

/* The fractional pixels on either side of the peak where the intensity falls to level. */
static void crossings(const double *y, int count, int pixel, double level, double *left, double *right)
{
    int i = pixel, j = pixel;
    while (i > 0 && y[i - 1] > level)
        i--;
    while (j < count - 1 && y[j + 1] > level)
        j++;
    *left = i > 0 ? i - 1 + (level - y[i - 1]) / (y[i] - y[i - 1]) : 0;
    *right = j < count - 1 ? j + (y[j] - level) / (y[j] - y[j + 1]) : count - 1;
}

SpectrumPeak *ajj(SpectrumPeak *p, int pixel, const Array *wavelengths, const Array *intensities)
{
    const double *w = elements(wavelengths), *y = elements(intensities);
    int count = akd(intensities), low = pixel, high = pixel;
    double halfLeft, halfRight, quarterLeft, quarterRight, sum = 0, weighted = 0, area = 0;

    /* The peak reaches down to the nearest minimum on either side. */
    while (low > 0 && y[low - 1] < y[low])
        low--;
    while (high < count - 1 && y[high + 1] < y[high])
        high++;
    for (int k = low; k <= high; k++) {
        sum += y[k];
        weighted += w[k] * y[k];
        if (k > low)
            area += (w[k] - w[k - 1]) * (y[k] + y[k - 1]) / 2;
    }
    crossings(y, count, pixel, y[pixel] / 2, &halfLeft, &halfRight);
    crossings(y, count, pixel, y[pixel] / 4, &quarterLeft, &quarterRight);

    p->pixelNumber = pixel;
    p->peakXValue = w[pixel];
    p->centerWavelength = (wavelength_at(w, count, halfLeft) + wavelength_at(w, count, halfRight)) / 2;
    p->centroid = weighted / sum;
    p->integral = area;
    p->pixelFullWidthAtHalfMaximum = halfRight - halfLeft;
    p->pixelFullWidthAtQuarterMaximum = quarterRight - quarterLeft;
    p->wavelengthFullWidthAtHalfMaximum = wavelength_at(w, count, halfRight) - wavelength_at(w, count, halfLeft);
    p->wavelengthFullWidthAtQuarterMaximum = wavelength_at(w, count, quarterRight) - wavelength_at(w, count, quarterLeft);
    p->enclosingWidth = w[high] - w[low];
    return p;
}

SpectrumPeak *ajk(SpectrumPeak *p, const SpectrumPeak *other)
{
    *p = *other;
    return p;
}

double aiz(const SpectrumPeak *p) { return p->enclosingWidth; }
double aja(const SpectrumPeak *p) { return p->peakXValue; }
int ajb(const SpectrumPeak *p) { return p->pixelNumber; }
double ajc(const SpectrumPeak *p) { return p->integral; }
double ajd(const SpectrumPeak *p) { return p->centroid; }
double aje(const SpectrumPeak *p) { return p->centerWavelength; }
double ajf(const SpectrumPeak *p) { return p->pixelFullWidthAtQuarterMaximum; }
double ajg(const SpectrumPeak *p) { return p->pixelFullWidthAtHalfMaximum; }
double ajh(const SpectrumPeak *p) { return p->wavelengthFullWidthAtQuarterMaximum; }
double aji(const SpectrumPeak *p) { return p->wavelengthFullWidthAtHalfMaximum; }
