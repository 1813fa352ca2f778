/*
 * Lets the user pick an activity's export mode from an action sheet, asking for a destination file
 * name first when the mode needs one. Cancelling and each export choice end by clearing
 * IsExporting, whether or not the command ran.
 */
using System;


using Acr.UserDialogs;

using Dorbefen.ViewModel;

namespace Dorbefen.Forms {
    internal static class ActivityViewModelExtensions {
        public static void ShowExportOptions(this ActivityViewModel activity) {
            var actionConfig = new ActionSheetConfig();
            actionConfig.SetTitle("Export");
            foreach (var mode in activity.ExportModes) {
                // Each sheet entry runs Export for its own mode; showing the sheet does not wait
                // for a choice.
                actionConfig.Add(mode.Text, () => Export(activity, mode));
            }

            actionConfig.SetCancel("cancel", () => {
                activity.IsExporting = false;
            });

            XamarinUserInterface.Instance.UserDialogs.ActionSheet(actionConfig);
        }

        /// <summary>
        /// Declared async void because it runs from a sheet callback that cannot await it.
        /// </summary>
        private static async void Export(ActivityViewModel activity, ExportMode exportMode) {
            if (!exportMode.AskFileName) {
                if (exportMode.Command.CanExecute(null)) {
                    exportMode.Command.Execute(null);
                }

                activity.IsExporting = false;
                return;
            }
            // The prompt starts with the current name, so confirming it unchanged keeps that name.
            var promptConfig = new PromptConfig {
                Message = "File name",
                OkText = "ok",
                Text = activity.ExportOptions.DestinationFileName
            };
            var result = await XamarinUserInterface.Instance.UserDialogs.PromptAsync(promptConfig);
            if (result.Ok) {
                // The name is stored before the command runs, so the command sees it.
                activity.ExportOptions.DestinationFileName = result.Text;
                if (exportMode.Command.CanExecute(null)) {
                    exportMode.Command.Execute(null);
                }
            }

            activity.IsExporting = false;
        }
    }
}
