/*
 * A content view that holds Type and WallorFull values, and whose StartWebView raises
 * StartWebViewEvent with a null sender and null arguments.
 */
using System;
using Xamarin.Forms;

namespace AlmeRix.Services
{
  public class AppTapCustomWeb : ContentView
  {
    public int Type { get; set; }
    public bool WallorFull { get; set; }

    public event EventHandler StartWebViewEvent;

    public void StartWebView()
    {
      if (StartWebViewEvent != null)
      {
        StartWebViewEvent?.Invoke(null, null);
      }
    }
  }
}
