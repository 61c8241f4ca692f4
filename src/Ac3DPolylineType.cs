/*
 * Names three 3D polyline kinds as integers, from simple at 0 up to cubic spline at 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("762EA8F7-06D5-4774-A059-2C8D0FB597F3")]
    public enum Ac3DPolylineType
    {
        acSimple3DPoly = 0,
        acQuadSpline3DPoly = 1,
        acCubicSpline3DPoly = 2,
    }
}
