// Stands in for Xamarin.Forms.Platform.Android's Platform: shows the MainPage and the modal pages, makes every
// page shown and every view in it platform-enabled (as their renderers would, so layouts lay out their
// children), sends Appearing/Disappearing as pages come and go, and delivers alerts and action sheets.
// Instead of drawing, it prints each page shown and each dialog to standard output.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    class FormsPlatform : IPlatform, INavigation
    {
        static readonly object dialogs = new object();
        readonly Application application;
        readonly List<Page> modals = new List<Page>();
        readonly HashSet<Page> attached = new HashSet<Page>();

        public FormsPlatform(Application application)
        {
            this.application = application;
            application.NavigationProxy.Inner = this;
            application.PropertyChanging += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    Top?.SendDisappearing();
            };
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    SetMainPage();
            };
            // Shown once the activity has resumed, as Android attaches the window after OnResume.
            Device.BeginInvokeOnMainThread(SetMainPage);
        }

        /// <summary>The page in front: the last modal, else the MainPage.</summary>
        Page Top => modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage;

        /// <summary>Like Android, a new MainPage replaces the modal pages too.</summary>
        void SetMainPage()
        {
            modals.Clear();
            if (application.MainPage != null)
                Show(application.MainPage);
        }

        void Show(Page root)
        {
            Print(root);
            Enable(root);
            // Raised for each element of an added subtree, so each is enabled on its own.
            root.DescendantAdded += (s, e) => Enable(e.Element, false);
            root.Layout(new Rectangle(Point.Zero, Device.Info.ScaledScreenSize));
            root.SendAppearing();
        }

        /// <summary>Attaches the pages and platform-enables the views of the element's tree.</summary>
        void Enable(Element element, bool tree = true)
        {
            if (element is Page page)
                Attach(page);
            else if (element is VisualElement view)
                ((IVisualElementController)view).IsPlatformEnabled = true;
            if (tree)
                foreach (var child in ((IElementController)element).LogicalChildren)
                    Enable(child);
        }

        void Attach(Page page)
        {
            if (!attached.Add(page))
                return;
            page.Platform = this;
            ((IVisualElementController)page).IsPlatformEnabled = true;
            if (page is IPageContainer<Page> container)
            {
                page.PropertyChanging += (s, e) =>
                {
                    if (e.PropertyName == "CurrentPage")
                        container.CurrentPage?.SendDisappearing();
                };
                page.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == "CurrentPage" && container.CurrentPage != null && IsShown(page))
                    {
                        Print(container.CurrentPage);
                        container.CurrentPage.SendAppearing();
                    }
                };
            }
            foreach (var child in page.LogicalChildren.OfType<Page>())
                Attach(child);
        }

        /// <summary>Whether the page is in front: inside the top page and the current page of each container on the way.</summary>
        bool IsShown(Page page)
        {
            for (var p = page; p != null; p = p.Parent as Page)
            {
                if (p == Top)
                    return true;
                if (p.Parent is IPageContainer<Page> container && container.CurrentPage != p)
                    return false;
            }
            return false;
        }

        static void Print(Page page)
        {
            while (page is IPageContainer<Page> container && container.CurrentPage != null)
                page = container.CurrentPage;
            Console.WriteLine("Page: " + page.GetType().FullName + " \"" + page.Title + "\"");
        }

        internal static void SubscribeDialogs()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(dialogs, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(dialogs, Page.ActionSheetSignalName);
            MessagingCenter.Subscribe<Page, AlertArguments>(dialogs, Page.AlertSignalName, (page, args) =>
            {
                Console.WriteLine("Alert: \"" + args.Title + "\" \"" + args.Message + "\" [" + args.Accept + "] [" + args.Cancel + "]");
                // Answered later on the main thread, as a tap would be.
                Device.BeginInvokeOnMainThread(() =>
                {
                    Forms.OnAlertShown(page, args);
                    // Unlike Android, which shows the dialog and waits for the user's tap, this
                    // stub answers at once. A result already completed stands; otherwise it
                    // answers accept whenever there is an Accept button, and cancel when Accept is
                    // null.
                    var accept = args.Result.Task.IsCompleted ? args.Result.Task.Result : args.Accept != null;
                    Console.WriteLine("Alert answered: " + (accept ? args.Accept : args.Cancel));
                    args.SetResult(accept);
                });
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(dialogs, Page.ActionSheetSignalName, (page, args) =>
            {
                Console.WriteLine("Action sheet: \"" + args.Title + "\" [" + string.Join("] [", new[] { args.Destruction }.Concat(args.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { args.Cancel }).Where(b => b != null)) + "]");
                Device.BeginInvokeOnMainThread(() =>
                {
                    Forms.OnActionSheetShown(page, args);
                    // No user picks here as on Android. A result already completed stands;
                    // otherwise it takes Destruction, else the first of Buttons, else Cancel, so a
                    // sheet with none of these answers null.
                    var answer = args.Result.Task.IsCompleted ? args.Result.Task.Result : args.Destruction ?? args.Buttons?.FirstOrDefault() ?? args.Cancel;
                    Console.WriteLine("Action sheet answered: " + answer);
                    args.SetResult(answer);
                });
            });
        }

        SizeRequest IPlatform.GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
            Device.PlatformServices.GetNativeSize(view, widthConstraint, heightConstraint);

        IReadOnlyList<Page> INavigation.ModalStack => modals.ToList();

        IReadOnlyList<Page> INavigation.NavigationStack => new List<Page>();

        Task INavigation.PushModalAsync(Page modal) => ((INavigation)this).PushModalAsync(modal, true);

        Task INavigation.PushModalAsync(Page modal, bool animated)
        {
            Top?.SendDisappearing();
            modals.Add(modal);
            Show(modal);
            return Task.CompletedTask;
        }

        Task<Page> INavigation.PopModalAsync() => ((INavigation)this).PopModalAsync(true);

        Task<Page> INavigation.PopModalAsync(bool animated)
        {
            if (modals.Count == 0)
                throw new InvalidOperationException("PopModalAsync failed because modal stack is currently empty.");
            var modal = modals[modals.Count - 1];
            modals.RemoveAt(modals.Count - 1);
            modal.SendDisappearing();
            if (Top != null)
            {
                Print(Top);
                Top.SendAppearing();
            }
            return Task.FromResult(modal);
        }

        Task INavigation.PushAsync(Page page) => ((INavigation)this).PushAsync(page, true);
        Task INavigation.PushAsync(Page page, bool animated) => throw NotGlobal("PushAsync");
        Task<Page> INavigation.PopAsync() => ((INavigation)this).PopAsync(true);
        Task<Page> INavigation.PopAsync(bool animated) => throw NotGlobal("PopAsync");
        Task INavigation.PopToRootAsync() => ((INavigation)this).PopToRootAsync(true);
        Task INavigation.PopToRootAsync(bool animated) => throw NotGlobal("PopToRootAsync");
        void INavigation.InsertPageBefore(Page page, Page before) => throw NotGlobal("InsertPageBefore");
        void INavigation.RemovePage(Page page) => throw NotGlobal("RemovePage");

        static Exception NotGlobal(string what) =>
            new InvalidOperationException(what + " is not supported globally on Android, please use a NavigationPage.");
    }
}
