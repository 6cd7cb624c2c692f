// Marshal delegate types for the JNI callbacks of this assembly, generated from their names: after
// "_JniMarshal_" each letter before the "_" is a parameter (P/L IntPtr, I int, J long, Z bool, B sbyte,
// C char, S short, F float, D double) and the letter after it is the return type (V void).
// The other 17 shapes are declared in Com/Telterex/Engine/IServiceCmdsInvoker.cs.
using System;

	delegate void _JniMarshal_PPBB_V (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1);

	delegate void _JniMarshal_PPBL_V (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1);

	delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr native__this, sbyte p0);

	delegate IntPtr _JniMarshal_PPC_L (IntPtr jnienv, IntPtr native__this, char p0);

	delegate void _JniMarshal_PPDDFJL_V (IntPtr jnienv, IntPtr native__this, double p0, double p1, float p2, long p3, IntPtr native_p4);

	delegate void _JniMarshal_PPDD_V (IntPtr jnienv, IntPtr native__this, double p0, double p1);

	delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr native__this, double p0);

	delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr native__this, float p0);

	delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr native__this, float p0);

	delegate void _JniMarshal_PPIIIJJJJB_V (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, long p3, long p4, long p5, long p6, sbyte p7);

	delegate void _JniMarshal_PPIIJ_V (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2);

	delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr native__this, int p0, int p1);

	delegate void _JniMarshal_PPIJJJJJJL_V (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2, long p3, long p4, long p5, long p6, IntPtr native_p7);

	delegate void _JniMarshal_PPILJ_V (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2);

	delegate bool _JniMarshal_PPILLI_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3);

	delegate void _JniMarshal_PPILLJ_V (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, long p3);

	delegate IntPtr _JniMarshal_PPILZ_L (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2);

	delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1);

	delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1);

	delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1);

	delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr native__this, int p0, bool p1);

	delegate bool _JniMarshal_PPIZ_Z (IntPtr jnienv, IntPtr native__this, int p0, bool p1);

	delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr native__this, int p0);

	delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr native__this, int p0);

	delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr native__this, int p0);

	delegate void _JniMarshal_PPJDDILZFFZ_V (IntPtr jnienv, IntPtr native__this, long p0, double p1, double p2, int p3, IntPtr native_p4, bool p5, float p6, float p7, bool p8);

	delegate void _JniMarshal_PPJDDIZFZFZDZI_V (IntPtr jnienv, IntPtr native__this, long p0, double p1, double p2, int p3, bool p4, float p5, bool p6, float p7, bool p8, double p9, bool p10, int p11);

	delegate void _JniMarshal_PPJILZ_V (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, bool p3);

	delegate void _JniMarshal_PPJIL_V (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2);

	delegate void _JniMarshal_PPJI_V (IntPtr jnienv, IntPtr native__this, long p0, int p1);

	delegate int _JniMarshal_PPJJJI_I (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, int p3);

	delegate void _JniMarshal_PPJJJJJJ_V (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, long p5);

	delegate void _JniMarshal_PPJJJ_V (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2);

	delegate long _JniMarshal_PPJJ_J (IntPtr jnienv, IntPtr native__this, long p0, long p1);

	delegate void _JniMarshal_PPJJ_V (IntPtr jnienv, IntPtr native__this, long p0, long p1);

	delegate void _JniMarshal_PPJLLZILILZIL_V (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, bool p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, bool p8, int p9, IntPtr native_p10);

	delegate void _JniMarshal_PPJLLZZL_V (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4, IntPtr native_p5);

	delegate void _JniMarshal_PPJL_V (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1);

	delegate void _JniMarshal_PPJZILZIL_V (IntPtr jnienv, IntPtr native__this, long p0, bool p1, int p2, IntPtr native_p3, bool p4, int p5, IntPtr native_p6);

	delegate void _JniMarshal_PPJZLZ_V (IntPtr jnienv, IntPtr native__this, long p0, bool p1, IntPtr native_p2, bool p3);

	delegate void _JniMarshal_PPJZ_V (IntPtr jnienv, IntPtr native__this, long p0, bool p1);

	delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr native__this, long p0);

	delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr native__this, long p0);

	delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2);

	delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2);

	delegate void _JniMarshal_PPLILJ_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, long p3);

	delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2);

	delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1);

	delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1);

	delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1);

	delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1);

	delegate void _JniMarshal_PPLJFLL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, float p2, IntPtr native_p3, IntPtr native_p4);

	delegate void _JniMarshal_PPLJFL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, float p2, IntPtr native_p3);

	delegate void _JniMarshal_PPLJJJ_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, long p3);

	delegate void _JniMarshal_PPLJLL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3);

	delegate void _JniMarshal_PPLJLZZZL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, bool p3, bool p4, bool p5, IntPtr native_p6);

	delegate void _JniMarshal_PPLJL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2);

	delegate long _JniMarshal_PPLJ_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1);

	delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1);

	delegate bool _JniMarshal_PPLJ_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1);

	delegate IntPtr _JniMarshal_PPLLI_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2);

	delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2);

	delegate void _JniMarshal_PPLLJLLI_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, int p5);

	delegate IntPtr _JniMarshal_PPLLLLJ_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4);

	delegate void _JniMarshal_PPLLLLJ_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4);

	delegate IntPtr _JniMarshal_PPLLLLLL_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5);

	delegate void _JniMarshal_PPLLLLLL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5);

	delegate IntPtr _JniMarshal_PPLLLLLZ_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5);

	delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4);

	delegate int _JniMarshal_PPLLLL_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3);

	delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3);

	delegate IntPtr _JniMarshal_PPLLLZ_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3);

	delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2);

	delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2);

	delegate void _JniMarshal_PPLLZZL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3, IntPtr native_p4);

	delegate IntPtr _JniMarshal_PPLLZ_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2);

	delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1);

	delegate long _JniMarshal_PPLL_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1);

	delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1);

	delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1);

	delegate void _JniMarshal_PPLZL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2);

	delegate void _JniMarshal_PPLZZZZZZZII_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, int p8, int p9);

	delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1);

	delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1);

	delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0);

	delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0);

	delegate void _JniMarshal_PPS_V (IntPtr jnienv, IntPtr native__this, short p0);

	delegate void _JniMarshal_PPZF_V (IntPtr jnienv, IntPtr native__this, bool p0, float p1);

	delegate void _JniMarshal_PPZJJI_V (IntPtr jnienv, IntPtr native__this, bool p0, long p1, long p2, int p3);

	delegate void _JniMarshal_PPZJ_V (IntPtr jnienv, IntPtr native__this, bool p0, long p1);

	delegate void _JniMarshal_PPZLLLLLL_V (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6);

	delegate void _JniMarshal_PPZLL_V (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2);

	delegate void _JniMarshal_PPZL_V (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1);

	delegate bool _JniMarshal_PPZL_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1);

	delegate void _JniMarshal_PPZZ_V (IntPtr jnienv, IntPtr native__this, bool p0, bool p1);

	delegate bool _JniMarshal_PPZZ_Z (IntPtr jnienv, IntPtr native__this, bool p0, bool p1);

	delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr native__this, bool p0);

	delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr native__this);

	delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr native__this);

	delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr native__this);

	delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr native__this);

	delegate short _JniMarshal_PP_S (IntPtr jnienv, IntPtr native__this);
