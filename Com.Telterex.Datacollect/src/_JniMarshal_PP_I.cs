/// <summary>
/// Native JNI method shape taking only environment and class, returning int.
/// </summary>
internal unsafe delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
