/* Stand-in for Windows' Gdi32.dll under Mono: only CreateRoundRectRgn, which the forms call to
 * round their panels and buttons. It returns a GDI+ region of the whole rectangle (the corners
 * stay square): libgdiplus's GdipCreateRegionHrgn, behind Region.FromHrgn, takes a GDI+ region
 * as the HRGN. Built by the build as libGdi32.so beside BriviRia.exe. */
#include <dlfcn.h>

typedef struct { float X, Y, Width, Height; } GpRectF;
typedef int (*GdipCreateRegionRectFunc)(const GpRectF *rect, void **region);

void *CreateRoundRectRgn(int nLeft, int nTop, int nRight, int nBottom, int nWidthEllipse, int nHeightEllipse)
{
    static GdipCreateRegionRectFunc createRegionRect;
    GpRectF rect = { nLeft, nTop, nRight - nLeft, nBottom - nTop };
    void *region = 0;
    if (!createRegionRect)
        createRegionRect = (GdipCreateRegionRectFunc)dlsym(dlopen("libgdiplus.so.0", RTLD_LAZY), "GdipCreateRegionRect");
    if (createRegionRect)
        createRegionRect(&rect, &region);
    return region;
}
