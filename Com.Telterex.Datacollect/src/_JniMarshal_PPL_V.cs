/// <summary>
/// Native JNI method shape: environment, class, one pointer-sized value; returns nothing.
/// </summary>
internal unsafe delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
