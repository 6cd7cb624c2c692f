/// <summary>
/// Native JNI method shape: environment, class, one pointer-sized value; returns long.
/// </summary>
internal unsafe delegate long _JniMarshal_PPL_J (nint jnienv, nint klass, nint p0);
