// Stand-in for the WPF-UI package, which this machine's NuGet registry does not serve: the
// snackbar and the dialog use the console, notices written to standard output and the answer to a
// dialog read from standard input.
using System;
using System.Threading.Tasks;
using Wpf.Ui.Controls;

namespace Wpf.Ui.Controls
{
    public enum ControlAppearance
    {
        Success,
        Danger,
    }

    public enum ContentDialogResult
    {
        None,
        Primary,
    }

    public class SimpleContentDialogCreateOptions
    {
        public string Title { get; set; }

        public object Content { get; set; }

        public string PrimaryButtonText { get; set; }

        public string CloseButtonText { get; set; }
    }
}

namespace Wpf.Ui
{
    public class SnackbarService
    {
        /// <summary>
        /// Writes the notice as one line; the timeout has no meaning on the console.
        /// </summary>
        public void Show(string title, string message, ControlAppearance appearance, TimeSpan timeout)
        {
            Console.WriteLine($"[{appearance}] {title}: {message}");
        }
    }

    public class ContentDialogService
    {
    }
}

namespace Wpf.Ui.Extensions
{
    public static class ContentDialogServiceExtensions
    {
        /// <summary>
        /// Answers Primary only when the line read is the primary button's text.
        /// </summary>
        public static Task<ContentDialogResult> ShowSimpleDialogAsync(this ContentDialogService service, SimpleContentDialogCreateOptions options)
        {
            Console.WriteLine($"{options.Title}: {options.Content} [{options.PrimaryButtonText}/{options.CloseButtonText}]");
            string answer = Console.In.ReadLine();
            return Task.FromResult(answer == options.PrimaryButtonText ? ContentDialogResult.Primary : ContentDialogResult.None);
        }
    }
}
