/// <summary>
/// Native JNI method shape: environment, class and an int, returning nothing.
/// </summary>
internal unsafe delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
