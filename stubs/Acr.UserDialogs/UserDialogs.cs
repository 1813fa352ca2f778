// Stand-in for Acr.UserDialogs (IUserDialogs, UserDialogs.Instance/Init, UserDialogsImpl and the
// configs the app builds). There is no screen: every dialog is printed, and it is answered by
// the AnswerProvider a host may set (no answer = cancel / no / not ok).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        void ActionSheet(ActionSheetConfig config);
        Task<PromptResult> PromptAsync(PromptConfig config);
        Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null);
        void Toast(ToastConfig config);
    }

    public static class UserDialogs
    {
        static IUserDialogs _instance;

        /// <summary>
        /// The app's dialogs; set by Init, or created on first use when no host called Init.
        /// </summary>
        public static IUserDialogs Instance
        {
            get { return _instance ?? (_instance = new UserDialogsImpl(() => null)); }
            set { _instance = value; }
        }

        /// <summary>
        /// The host hands in how to find the window that shows dialogs (the top activity on Android).
        /// </summary>
        public static void Init<T>(Func<T> getTopWindow) where T : class
        {
            Instance = new UserDialogsImpl(getTopWindow);
        }
    }

    /// <summary>
    /// One dialog as it is shown: its kind ("ActionSheet", "Prompt", "Confirm", "Toast"), texts,
    /// the choices offered and the answer given.
    /// </summary>
    public class ShownDialog
    {
        public string Kind { get; set; }
        public string Title { get; set; }
        public string Message { get; set; }
        public IList<string> Choices { get; set; }
        public string Answer { get; set; }

        public override string ToString()
        {
            return string.Format("[{0}] {1} {2} ({3}){4}", Kind, Title, Message,
                string.Join(" | ", Choices ?? new string[0]), Answer == null ? "" : " -> " + Answer);
        }
    }

    public class UserDialogsImpl : IUserDialogs
    {
        /// <summary>
        /// The host hands in how to find the window that shows dialogs; with no screen, none is used.
        /// </summary>
        public UserDialogsImpl(Func<object> getTopWindow)
        {
        }

        /// <summary>
        /// Answers each dialog (e.g. a console host asking its user); may be null. The answer is
        /// the text of an action-sheet entry, the ok text (or "true") of a confirmation, the text
        /// typed into a prompt. Null or a text that fits nothing cancels.
        /// </summary>
        public Func<ShownDialog, string> AnswerProvider { get; set; }

        /// <summary>
        /// Where dialogs are printed; Console.Out unless set.
        /// </summary>
        public System.IO.TextWriter Output { get; set; }

        string Show(ShownDialog dialog)
        {
            (Output ?? Console.Out).WriteLine(dialog);
            string answer = null;
            if (AnswerProvider != null && dialog.Kind != "Toast")
                answer = AnswerProvider(dialog);
            dialog.Answer = answer;
            return answer;
        }

        public void ActionSheet(ActionSheetConfig config)
        {
            var answer = Show(new ShownDialog
            {
                Kind = "ActionSheet",
                Title = config.Title,
                Choices = config.Options.Select(o => o.Text).ToList()
            });
            var option = config.Options.FirstOrDefault(o => o.Text == answer) ?? config.Cancel;
            option?.Action?.Invoke();
        }

        public Task<PromptResult> PromptAsync(PromptConfig config)
        {
            var answer = Show(new ShownDialog
            {
                Kind = "Prompt",
                Title = config.Title,
                Message = config.Message,
                Choices = new[] { config.Text }
            });
            return Task.FromResult(answer == null
                ? new PromptResult(false, config.Text)
                : new PromptResult(true, answer));
        }

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null)
        {
            var ok = okText ?? "ok";
            var answer = Show(new ShownDialog
            {
                Kind = "Confirm",
                Title = title,
                Message = message,
                Choices = new[] { ok, cancelText ?? "cancel" }
            });
            return Task.FromResult(answer == ok || answer == "true");
        }

        public void Toast(ToastConfig config)
        {
            Show(new ShownDialog { Kind = "Toast", Message = config.Message });
        }
    }

    public class ActionSheetOption
    {
        public ActionSheetOption(string text, Action action = null)
        {
            Text = text;
            Action = action;
        }

        public string Text { get; set; }
        public Action Action { get; set; }
    }

    public class ActionSheetConfig
    {
        public string Title { get; set; }
        public IList<ActionSheetOption> Options { get; } = new List<ActionSheetOption>();
        public ActionSheetOption Cancel { get; set; }

        public ActionSheetConfig SetTitle(string title)
        {
            Title = title;
            return this;
        }

        public ActionSheetConfig Add(string text, Action action = null)
        {
            Options.Add(new ActionSheetOption(text, action));
            return this;
        }

        public ActionSheetConfig SetCancel(string text = null, Action action = null)
        {
            Cancel = new ActionSheetOption(text ?? "Cancel", action);
            return this;
        }
    }

    public class PromptConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "Ok";
        public string Text { get; set; }
    }

    public class PromptResult
    {
        public PromptResult(bool ok, string text)
        {
            Ok = ok;
            Text = text;
        }

        public bool Ok { get; }
        public string Text { get; }
    }

    public class ToastConfig
    {
        public ToastConfig(string message)
        {
            Message = message;
        }

        public string Message { get; set; }
    }
}
