/*
 * Builds the usage page's controls at run time and connects each named element to the field the
 * rest of the partial class uses. The page's XAML is parsed and applied to the current instance
 * first. That step creates the controls and registers their names, and every later statement
 * fetches one control by name and stores it in a field. All lookups therefore depend on the load
 * having run first, and each name string must match the element's name in the markup exactly,
 * letter for letter. The fields cover a header area, several usage sections, a reporting label, an
 * embedded web view, footer labels and a loading panel.
 */
using System;
using Xamarin.Forms;
using Xamarin.Essentials;
using AlmeRix.Models;
using Console = System.Console;
using Plugin.Connectivity;
using Xamarin.Forms.Internals;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views.Pages {
    public partial class UsagePage : NavigationBar {
        /// <summary>
        /// Must run before any code that reads the control fields, because until it finishes none
        /// of them has been assigned from the markup.
        /// </summary>
        private void __InitComponentRuntime() {
            // Parses the markup tied to the UsagePage type and applies it to this page instance,
            // so properties, children and the name scope are set on the page itself rather than on
            // a new object; every lookup below depends on the names this step registers.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::AlmeRix.Views.Pages.UsagePage));
            // Each lookup passes the exact name string and the generic type the field is declared
            // with, so renaming an element in the markup means changing its string here as well,
            // or the field no longer receives that control.
            grdMain = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "grdMain");
            grdContainer = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "grdContainer");
            grdContent = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "grdContent");
            MainStackLayoutContainer = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainStackLayoutContainer");
            // Header labels and the banner button at the top of the page are fetched before the
            // framed usage sections.
            UsageHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "UsageHeader");
            InternationalBannerTextHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalBannerTextHeader");
            // CustomButtonView is a control type from the app's own Services namespace, so the
            // generic argument names it instead of a stock Xamarin.Forms Button.
            InternationalButtonHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "InternationalButtonHeader");
            // The frame wraps the usage history and used-total column headers together with all
            // the per-service sections that follow.
            FrameInstance = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Frame>(this, "FrameInstance");
            MainFrameStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainFrameStackLayout");
            FrameHeaderUsageHistoryStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "FrameHeaderUsageHistoryStackLayout");
            FrameHeaderUsageHistory = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "FrameHeaderUsageHistory");
            FrameHeaderUsedTotalStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "FrameHeaderUsedTotalStackLayout");
            FrameHeaderUsedTotal = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "FrameHeaderUsedTotal");
            // The data section sets the pattern the minutes section repeats: a grid, a header,
            // stats text, a two-label progress bar, a button and a message label, each wrapped in
            // its own stack layout.
            MainDataStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainDataStackLayout");
            DataGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "DataGridLayout");
            DataHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataHeaderStackLayout");
            DataHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataHeader");
            DataStatsStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataStatsStackLayout");
            DataStats = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataStats");
            DataProgressBarStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataProgressBarStackLayout");
            // The progress bar is held as two labels, a background and a foreground, rather than
            // as a ProgressBar control.
            DataProgressBarLabelBackground = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataProgressBarLabelBackground");
            DataProgressBarLabel = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataProgressBarLabel");
            // The name string keeps the spelling DataButtonStackLayeout used in the markup;
            // because lookup is by exact text, changing the spelling in only one of the two places
            // would break the match.
            DataButtonStackLayeout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataButtonStackLayeout");
            DataButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "DataButton");
            DataLabelMessageStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataLabelMessageStackLayout");
            DataLabelMessage = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataLabelMessage");
            // The minutes section has the same element roles as the data section, including the
            // two-label progress bar, a button and a message label.
            MainMinutesStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainMinutesStackLayout");
            MinutesGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "MinutesGridLayout");
            MinutesHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesHeaderStackLayout");
            MinutesHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesHeader");
            MinutesStatsStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesStatsStackLayout");
            MinutesStats = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesStats");
            MinutesProgressBarStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesProgressBarStackLayout");
            MinutesProgressBarLabelBackground = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesProgressBarLabelBackground");
            MinutesProgressBarLabel = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesProgressBarLabel");
            MinutesButtonStackLayeout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesButtonStackLayeout");
            MinutesButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "MinutesButton");
            MinutesLabelMessageStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesLabelMessageStackLayout");
            MinutesLabelMessage = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesLabelMessage");
            // The messages section has only a header and stats text, with no progress bar, button
            // or message label.
            MainMessagesStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainMessagesStackLayout");
            MessagesGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "MessagesGridLayout");
            MessagesHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MessagesHeaderStackLayout");
            MessagesHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MessagesHeader");
            MessagesStatsStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MessagesStatsStackLayout");
            MessagesStats = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MessagesStats");
            // The international section adds an expiry label and a banner to the usual header,
            // stats, progress bar, button and message elements.
            MainInternationalStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainInternationalStackLayout");
            InternationalGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "InternationalGridLayout");
            InternationalHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalHeaderStackLayout");
            InternationalHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalHeader");
            InternationalExpire = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalExpire");
            InternationalStatsStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalStatsStackLayout");
            InternationalStats = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalStats");
            InternationalProgressBarStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalProgressBarStackLayout");
            // Unlike the data and minutes sections, the international progress labels are held by
            // a RelativeLayout, which places children by constraints, so this field is typed
            // RelativeLayout rather than StackLayout.
            InternationalProgressBarStack = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.RelativeLayout>(this, "InternationalProgressBarStack");
            InternationalProgressBarLabelBackground = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalProgressBarLabelBackground");
            InternationalProgressBarLabel = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalProgressBarLabel");
            // This banner stack and text belong to the international section itself and are
            // separate fields from the banner label and button fetched near the top of the page.
            InternationalBannerStack = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalBannerStack");
            InternationalBannerText = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalBannerText");
            InternationalButtonStackLayeout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalButtonStackLayeout");
            InternationalButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "InternationalButton");
            InternationalLabelMessageStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalLabelMessageStackLayout");
            InternationalLabelMessage = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalLabelMessage");
            // The auto-rebill section holds only a header and a button, each wrapped in its own
            // stack layout.
            MainAutoRebillStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainAutoRebillStackLayout");
            AutoRebillGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "AutoRebillGridLayout");
            AutoRebillHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "AutoRebillHeaderStackLayout");
            AutoRebillHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "AutoRebillHeader");
            AutoRebillButtonStackLayeout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "AutoRebillButtonStackLayeout");
            AutoRebillButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "AutoRebillButton");
            // The reporting message label sits outside every per-service section, so it is fetched
            // on its own.
            ReportingMessage = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "ReportingMessage");
            // CustomWebView is another type from the app's Services namespace; the generic
            // argument must match it for the field to be assigned.
            CustomWebViewInstance = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomWebView>(this, "CustomWebViewInstance");
            // Footer name, terms and privacy labels are fetched as separate fields so each can be
            // handled on its own.
            FooterName = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "FooterName");
            TermsConditions = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "TermsConditions");
            PrivacyPolicy = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "PrivacyPolicy");
            // The loader stack is the last lookup; each statement only assigns one field, so the
            // order among the lookups does not matter, only that all of them come after the load.
            loaderViewStack = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "loaderViewStack");
        }
    }
}
