/*
 * Binds a small Java interface that exposes a default Display and removes a given View
 * immediately. Calls on a Java-backed instance go through IWindowManagerItfInvoker and are matched
 * by the names and descriptors below.
 */
namespace Com.Telterex.Infra.OS.Factories
{
    using System;
    using global::Android.Views;

    [global::Android.Runtime.Register("com/telterex/infra/os/factories/WindowManagerItf", "", "Com.Telterex.Infra.OS.Factories.IWindowManagerItfInvoker")]
    public interface IWindowManagerItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        Display DefaultDisplay
        {
            [global::Android.Runtime.Register("getDefaultDisplay", "()Landroid/view/Display;", "GetGetDefaultDisplayHandler:Com.Telterex.Infra.OS.Factories.IWindowManagerItfInvoker, DorviVia")]
            get;
        }

        /// <summary>
        /// View is written fully qualified even though Android.Views is imported; both forms name
        /// the same type.
        /// </summary>
        [global::Android.Runtime.Register("removeViewImmediate", "(Landroid/view/View;)V", "GetRemoveViewImmediate_Landroid_view_View_Handler:Com.Telterex.Infra.OS.Factories.IWindowManagerItfInvoker, DorviVia")]
        void RemoveViewImmediate(global::Android.Views.View p0);
    }
}
