// Stand-in for an Android device, which can't be had here: it runs the app's activities, inflates
// their layouts from the app's resources, shows the top screen as text and takes commands:
//   show | tap <id> | type <id> <text> | item <id> <n> | press <button text> | back
//   start <ActivityClass> [key=json ...] | quit
// The app's resources are the app assembly's embedded resources named Resources/<folder>/<file>,
// as its package holds them; their names come from the app's Resource class.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;
using AlertDialog = Android.Support.V7.App.AlertDialog;

namespace Android.Emulator
{
    public class Device
    {
        static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(30);
        static readonly TimeSpan IdleBound = TimeSpan.FromSeconds(30);

        readonly UiContext ui = new UiContext();
        readonly List<Activity> stack = new List<Activity>();
        readonly List<AlertDialog> dialogs = new List<AlertDialog>();
        readonly List<string> toasts = new List<string>();
        readonly HashSet<string> granted = new HashSet<string>();
        readonly Context appContext = new ContextWrapper();

        public Device(Assembly app)
        {
            App = new Package(app);
            Current = this;
        }

        public static Device Current { get; private set; }
        public Package App { get; }
        public Resources Resources { get; } = new Resources();
        public Activity Top => stack.LastOrDefault();
        public bool Quit { get; private set; }

        /// <summary>Starts the activity marked MainLauncher, as the launcher does.</summary>
        public void StartLauncher()
        {
            var launcher = App.Assembly.GetTypes().FirstOrDefault(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new CommandException("the app has no activity marked MainLauncher");
            Start(new Intent(appContext, launcher));
        }

        /// <summary>Starts an activity as the system's activity manager can, then runs until idle.</summary>
        public void Start(Intent intent) => InUi(() => Launch(intent, null, -1));

        /// <summary>Runs one command line, lets the app settle and returns the screen.</summary>
        public string Run(string line)
        {
            var parts = line.Trim().Split(' ', 2);
            var rest = parts.Length > 1 ? parts[1].Trim() : "";
            InUi(() => Execute(parts[0], rest));
            return Quit ? "" : Screen();
        }

        void Execute(string command, string rest)
        {
            var args = rest.Split(' ', 2);
            switch (command)
            {
                case "":
                case "show":
                    break;
                case "tap":
                    VisibleView(rest).PerformClick();
                    break;
                case "type":
                    if (!(VisibleView(args[0]) is TextView text)) throw new CommandException($"{args[0]} takes no text");
                    text.Text = args.Length > 1 ? args[1] : "";
                    break;
                case "item":
                    var target = VisibleView(args[0]);
                    if (args.Length < 2 || !int.TryParse(args[1], out var position)) throw new CommandException("item needs a number");
                    if (target is ListView list) list.PerformItemClick(position);
                    else if (target is ViewPager pager && position >= 0 && position < pager.Adapter.Count) pager.CurrentItem = position;
                    else throw new CommandException($"{args[0]} has no item {position}");
                    break;
                case "press":
                    var dialog = TopDialog ?? throw new CommandException("no dialog is open");
                    var button = dialog.buttons.FirstOrDefault(b => string.Equals(b.Text, rest, StringComparison.OrdinalIgnoreCase));
                    if (button.Text == null) throw new CommandException($"the dialog has no button {rest}");
                    button.Handler?.Invoke(dialog, new DialogClickEventArgs(button.Which));
                    DismissDialog(dialog);
                    break;
                case "back":
                    if (TopDialog != null) DismissDialog(TopDialog);
                    else Top?.OnBackPressed();
                    break;
                case "start":
                    StartByName(rest);
                    break;
                case "quit":
                    Quit = true;
                    break;
                default:
                    throw new CommandException($"unknown command {command}");
            }
        }

        void StartByName(string rest)
        {
            var name = rest.Split(' ')[0];
            var type = App.Assembly.GetTypes().FirstOrDefault(t => t.Name == name && typeof(Activity).IsAssignableFrom(t))
                ?? throw new CommandException($"the app has no activity {name}");
            var intent = new Intent(appContext, type);
            var extras = Regex.Matches(rest.Substring(name.Length), @"\s(\w+)=");
            for (int i = 0; i < extras.Count; i++)
            {
                var end = i + 1 < extras.Count ? extras[i + 1].Index : rest.Length - name.Length;
                var start = extras[i].Index + extras[i].Length;
                intent.PutExtra(extras[i].Groups[1].Value, rest.Substring(name.Length).Substring(start, end - start).Trim());
            }
            Launch(intent, null, -1);
        }

        View VisibleView(string name)
        {
            var root = TopDialog != null ? TopDialog.view : Top?.content;
            return Visible(root).FirstOrDefault(view => (App.Name("Id", view.Id) ?? view.deviceName) == name)
                ?? throw new CommandException($"no view {name} on this screen");
        }

        static bool Shown(View view) => view != null && view.Visibility == ViewStates.Visible && view.Alpha > 0;

        static IEnumerable<View> Visible(View view)
        {
            if (!Shown(view)) yield break;
            yield return view;
            var children = view is ViewPager pager ? new[] { pager.CurrentPage?.View } : view is ListView ? new View[0] : view.Children;
            foreach (var child in children)
            {
                foreach (var shown in Visible(child)) yield return shown;
            }
        }

        /// <summary>The top screen as text: the activity, each visible view with an id or text, list
        /// rows under their list, toasts since the last screen and the open dialog.</summary>
        public string Screen()
        {
            var screen = new StringBuilder();
            var top = Top;
            if (top == null) return "(the app is closed)\n";
            var label = top.GetType().GetCustomAttribute<ActivityAttribute>()?.Label;
            screen.AppendLine($"== {top.GetType().Name}{(label != null ? ": " + label : "")} ==");
            Render(top.content, screen, "");
            foreach (var toast in toasts) screen.AppendLine($"toast: {toast}");
            toasts.Clear();
            var dialog = TopDialog;
            if (dialog != null)
            {
                screen.AppendLine($"-- dialog: {dialog.title} --");
                if (dialog.message != null) screen.AppendLine(dialog.message);
                Render(dialog.view, screen, "");
                screen.AppendLine(string.Join(" ", dialog.buttons.Select(b => $"[{b.Text}]")));
            }
            return screen.ToString();
        }

        void Render(View view, StringBuilder screen, string indent)
        {
            if (!Shown(view)) return;
            var name = App.Name("Id", view.Id) ?? view.deviceName;
            var text = view is CheckBox box ? $"[{(box.Checked ? "x" : " ")}] {box.Text}" : view is TextView t ? (t.Text.Length > 0 || t.Hint == null ? t.Text : $"[{t.Hint}]")
                : view is ImageView image ? App.Name("Drawable", image.imageResource) : null;
            if (name != null || !string.IsNullOrEmpty(text))
            {
                screen.AppendLine($"{indent}{name ?? "-"} ({view.GetType().Name}){(text != null ? ": " + text : "")}");
            }
            if (view is ListView list)
            {
                var rows = list.Rows();
                for (int i = 0; i < rows.Count; i++)
                {
                    screen.AppendLine($"{indent}  [{i}]");
                    Render(rows[i], screen, indent + "    ");
                }
            }
            else if (view is ViewPager pager && pager.Adapter != null)
            {
                for (int i = 0; i < pager.Adapter.Count; i++)
                {
                    screen.AppendLine($"{indent}  [{i}] {pager.Adapter.GetPageTitleFormatted(i)}{(i == pager.CurrentItem ? " *" : "")}");
                }
                Render(pager.CurrentPage?.View, screen, indent + "    ");
            }
            else
            {
                foreach (var child in view.Children) Render(child, screen, indent);
            }
        }

        AlertDialog TopDialog => dialogs.LastOrDefault(dialog => dialog.context == Top);

        internal void ShowDialog(AlertDialog dialog)
        {
            if (!dialogs.Contains(dialog)) dialogs.Add(dialog);
        }

        internal void DismissDialog(AlertDialog dialog) => dialogs.Remove(dialog);
        internal void Toast(string text) => toasts.Add(text);

        /// <summary>
        /// Every permission is denied until an Allow answer in AskPermissions grants it, and no
        /// code here takes a grant back. Android instead grants the normal permissions a manifest
        /// declares at install time.
        /// </summary>
        internal Permission CheckPermission(string permission) => granted.Contains(permission) ? Permission.Granted : Permission.Denied;

        /// <summary>The system's permission dialog; the answer goes back to the activity.</summary>
        internal void AskPermissions(Activity activity, string[] permissions, int requestCode)
        {
            void Answer(bool allow)
            {
                if (allow) granted.UnionWith(permissions);
                activity.OnRequestPermissionsResult(requestCode, permissions, permissions.Select(CheckPermission).ToArray());
            }
            var names = string.Join(", ", permissions.Select(p => p.Substring(p.LastIndexOf('.') + 1).ToLowerInvariant()));
            // The dialog opens for every request, even when every permission asked for is already
            // granted; Android answers such a request at once, with no dialog. Either button
            // reports each permission's current state, so Deny leaves earlier grants in place.
            new AlertDialog.Builder(activity)
                .SetTitle("Permission")
                .SetMessage($"Allow the app to use the {names}?")
                .SetNegativeButton("Deny", (s, e) => Answer(false))
                .SetPositiveButton("Allow", (s, e) => Answer(true))
                .Show();
        }

        public void Post(Action action) => ui.Post(_ => action(), null);

        internal void RunOnUiThread(Action action)
        {
            if (SynchronizationContext.Current == ui) action();
            else Post(action);
        }

        internal void Launch(Intent intent, Activity caller, int requestCode)
        {
            var type = intent.Component ?? throw new CommandException("the intent names no activity");
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            activity.caller = caller;
            activity.requestCode = requestCode;
            activity.AttachBaseContext(appContext);
            // ClearTop: the running instance of the activity and every one above it finish.
            var cleared = (intent.Flags & ActivityFlags.ClearTop) != 0 ? stack.FindIndex(running => running.GetType() == type) : -1;
            for (int i = cleared; i >= 0 && i < stack.Count; i++) stack[i].Finish();
            stack.Add(activity);
            // OnCreate always gets null, and only OnStart follows it. There is no OnResume, and
            // the activity underneath gets no OnPause or OnStop, unlike the Android lifecycle.
            activity.OnCreate(null);
            if (!activity.IsFinishing)
            {
                activity.OnStart();
            }
        }

        /// <summary>FinishAffinity: the activity and every one below it finish.</summary>
        internal void FinishFrom(Activity activity)
        {
            for (int i = stack.IndexOf(activity); i >= 0; i--) stack[i].Finish();
        }

        /// <summary>Removes finished activities; a finished top hands its result to its caller,
        /// which comes back to the front.</summary>
        void Settle()
        {
            var finished = stack.LastOrDefault(activity => activity.IsFinishing);
            while (finished != null)
            {
                var wasTop = finished == Top;
                stack.Remove(finished);
                dialogs.RemoveAll(dialog => dialog.context == finished);
                if (finished.caller != null && finished.requestCode >= 0 && stack.Contains(finished.caller) && !finished.caller.IsFinishing)
                {
                    finished.caller.OnActivityResult(finished.requestCode, finished.resultCode, finished.resultData);
                }
                if (wasTop && Top != null && !Top.IsFinishing)
                {
                    // The activity coming back gets only OnStart, where Android calls OnRestart,
                    // OnStart and OnResume. The finished activity gets only OnDestroy, with no
                    // OnPause or OnStop before it.
                    Top.OnStart();
                }
                finished.OnDestroy();
                finished = stack.LastOrDefault(activity => activity.IsFinishing);
            }
        }

        /// <summary>Runs the action on the UI thread, then the work it queued, until the app is idle:
        /// nothing queued and no async operation pending, within a time bound.</summary>
        void InUi(Action action)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(ui);
            try
            {
                action();
                Settle();
                var deadline = DateTime.UtcNow + IdleBound;
                while (true)
                {
                    while (ui.Work.TryDequeue(out var work))
                    {
                        work.Callback(work.State);
                        Settle();
                    }
                    var wait = ui.Pending > 0 ? deadline - DateTime.UtcNow : Quiet;
                    if (wait <= TimeSpan.Zero || !ui.Signal.Wait(wait)) break;
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        /// <summary>A command the device can't carry out on the screen shown.</summary>
        public class CommandException : Exception
        {
            public CommandException(string message) : base(message) { }
        }

        sealed class UiContext : SynchronizationContext
        {
            public readonly ConcurrentQueue<(SendOrPostCallback Callback, object State)> Work = new ConcurrentQueue<(SendOrPostCallback, object)>();
            public readonly SemaphoreSlim Signal = new SemaphoreSlim(0);
            int pending;

            public int Pending => Volatile.Read(ref pending);

            public override void Post(SendOrPostCallback d, object state)
            {
                Work.Enqueue((d, state));
                Signal.Release();
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Current == this)
                {
                    d(state);
                    return;
                }
                using var done = new ManualResetEventSlim();
                Post(s => { try { d(s); } finally { done.Set(); } }, state);
                done.Wait();
            }

            public override void OperationStarted() => Interlocked.Increment(ref pending);

            public override void OperationCompleted()
            {
                Interlocked.Decrement(ref pending);
                Signal.Release();
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }

    /// <summary>The installed app: its assembly, and the resources it packs with the names its
    /// Resource class gives them.</summary>
    public class Package
    {
        const string AndroidNs = "http://schemas.android.com/apk/res/android";
        readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>>();
        readonly Dictionary<string, Type> viewTypes;

        public Package(Assembly assembly)
        {
            Assembly = assembly;
            var resource = assembly.GetTypes().FirstOrDefault(type => type.Name == "Resource" && type.GetNestedType("Layout") != null);
            foreach (var kind in resource?.GetNestedTypes() ?? new Type[0])
            {
                ids[kind.Name] = kind.GetFields(BindingFlags.Public | BindingFlags.Static).Where(field => field.FieldType == typeof(int))
                    .ToDictionary(field => field.Name, field => (int)(field.IsLiteral ? field.GetRawConstantValue() : field.GetValue(null)));
            }
            viewTypes = typeof(View).Assembly.GetTypes().Concat(assembly.GetTypes())
                .Where(type => typeof(View).IsAssignableFrom(type) && !type.IsAbstract)
                .GroupBy(type => type.Name).ToDictionary(group => group.Key, group => group.Last());
        }

        public Assembly Assembly { get; }

        /// <summary>The name of a resource id of the given kind (Id, Layout, Drawable, ...), or null.</summary>
        public string Name(string kind, int id) => id == 0 || !ids.TryGetValue(kind, out var names) ? null : names.FirstOrDefault(pair => pair.Value == id).Key;

        int Id(string kind, string name) => ids.TryGetValue(kind, out var names) && names.TryGetValue(name, out var id) ? id
            : throw new InvalidOperationException($"Resource.{kind} has no {name}");

        Stream Open(string folder, string name)
        {
            // A resource is matched by folder and file name alone, with any extension. Folders
            // with configuration qualifiers, such as layout-land, are never chosen, unlike
            // Android's resource selection.
            var path = Assembly.GetManifestResourceNames().FirstOrDefault(file => file == $"Resources/{folder}/{name}" || file.StartsWith($"Resources/{folder}/{name}."));
            return path != null ? Assembly.GetManifestResourceStream(path) : throw new FileNotFoundException($"the app has no resource {folder}/{name}");
        }

        internal Stream OpenRaw(int id) => Open("raw", Name("Raw", id));

        internal int Color(int id)
        {
            var name = Name("Color", id);
            // Only colour elements in files directly under Resources/values/ are read, so
            // qualified folders such as values-night never apply.
            var values = Assembly.GetManifestResourceNames().Where(file => file.StartsWith("Resources/values/"))
                .SelectMany(file => XDocument.Load(Assembly.GetManifestResourceStream(file)).Root.Elements("color"));
            var value = values.FirstOrDefault(color => (string)color.Attribute("name") == name)?.Value.Trim().TrimStart('#')
                ?? throw new FileNotFoundException($"the app has no colour {name}");
            // Six hex digits get an opaque alpha: #336699 gives 0xFF336699. Eight digits are read
            // as ARGB as they stand. The #RGB and #ARGB short forms that Android accepts are not
            // expanded here.
            return unchecked((int)Convert.ToUInt32(value.Length == 6 ? "FF" + value : value, 16));
        }

        internal View Inflate(int layout, Context context)
        {
            var name = Name("Layout", layout) ?? throw new FileNotFoundException($"Resource.Layout has no id {layout}");
            using var stream = Open("layout", name);
            return Build(XDocument.Load(stream).Root, context);
        }

        View Build(XElement element, Context context)
        {
            if (element.Name.LocalName == "include")
            {
                // The named layout is inflated as it is. An android:id or layout attribute on the
                // include tag is dropped, whereas Android applies it to the included root.
                return Inflate(Id("Layout", ((string)element.Attribute("layout")).Substring("@layout/".Length)), context);
            }
            var typeName = element.Name.LocalName.Split('.').Last();
            var view = viewTypes.TryGetValue(typeName, out var type) ? (View)Activator.CreateInstance(type, context)
                : throw new InvalidOperationException($"no view class {typeName}");
            // Only the android attributes in this switch take effect; layout sizes, margins,
            // colours and all others are ignored. Text and hint are set exactly as written, so a
            // @string/ reference shows as the reference itself rather than the string Android
            // would resolve.
            foreach (var attribute in element.Attributes().Where(a => a.Name.NamespaceName == AndroidNs))
            {
                var value = attribute.Value;
                switch (attribute.Name.LocalName)
                {
                    case "id": view.Id = Id("Id", value.Substring(value.IndexOf('/') + 1)); break;
                    case "text": ((TextView)view).Text = value; break;
                    case "hint": ((TextView)view).Hint = value; break;
                    case "tag": view.Tag = new Java.Lang.String(value); break;
                    case "alpha": view.Alpha = float.Parse(value, System.Globalization.CultureInfo.InvariantCulture); break;
                    case "visibility": view.Visibility = value == "gone" ? ViewStates.Gone : value == "invisible" ? ViewStates.Invisible : ViewStates.Visible; break;
                    case "orientation": ((LinearLayout)view).Orientation = value == "vertical" ? Orientation.Vertical : Orientation.Horizontal; break;
                }
            }
            foreach (var child in element.Elements())
            {
                ((ViewGroup)view).AddView(Build(child, context));
            }
            return view;
        }
    }
}
