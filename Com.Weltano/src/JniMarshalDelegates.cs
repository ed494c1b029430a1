using System;

internal delegate void _JniMarshal_PPIF_V(IntPtr p0, IntPtr p1, int p2, float p3);
internal delegate void _JniMarshal_PPII_V(IntPtr p0, IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPIL_V(IntPtr p0, IntPtr p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPI_V(IntPtr p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPLFFI_V(IntPtr p0, IntPtr p1, IntPtr p2, float p3, float p4, int p5);
internal delegate int _JniMarshal_PPL_I(IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPL_V(IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate bool _JniMarshal_PPL_Z(IntPtr p0, IntPtr p1, IntPtr p2);
