#!/usr/bin/env bash
# Makes the app's Resource class from its manifest and Resources/ with Debian's aapt (packages aapt and
# android-framework-res), as the Android build does: aapt writes R.java, which becomes AlmeRix.Droid.Resource.
set -euo pipefail
out="$1"
gen="$(dirname "$out")/aapt"
mkdir -p "$gen"
aapt package -f -m -J "$gen" -M Properties/AndroidManifest.xml -S Resources \
    -I /usr/share/android-framework-res/framework-res.apk
{
    echo "namespace AlmeRix.Droid {"
    sed -e '/^package /d' \
        -e 's/public final class R {/public partial class Resource {/' \
        -e 's/public static final class \(.\)\([A-Za-z0-9_]*\) {/public partial class \U\1\E\2 {/' \
        -e 's/public static final int\[\] /public static readonly int[] /' \
        -e 's/public static final int /public const int /' \
        "$(find "$gen" -name R.java)"
    echo "}"
} > "$out"
