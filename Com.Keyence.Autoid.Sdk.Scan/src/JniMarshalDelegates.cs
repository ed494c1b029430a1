/*
 * Declares delegate types that fix the managed signature of native entry points called back from
 * Java; n_SetDefault in the parameter classes is cast to _JniMarshal_PP_V, taking the JNI
 * environment and the receiving object reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPI_L(IntPtr p0, IntPtr p1, int p2);
internal delegate IntPtr _JniMarshal_PPLII_L(IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
internal delegate void _JniMarshal_PPLI_V(IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate IntPtr _JniMarshal_PPL_L(IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPL_V(IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PP_I(IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PP_V(IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PP_Z(IntPtr p0, IntPtr p1);
