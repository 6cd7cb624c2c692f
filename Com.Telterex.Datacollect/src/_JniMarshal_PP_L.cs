/// <summary>
/// Native JNI method shape taking environment and class, returning pointer-sized value.
/// </summary>
internal unsafe delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
