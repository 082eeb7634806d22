/*
 * Hosts a WPF rich-text expression editor, routes its input events through commands to an
 * ExpressionEditorController, and exposes the edited text as a bindable string. The template
 * supplies the rich edit and the error list, and OnContextChanged builds the controller over them,
 * so it can only succeed after OnApplyTemplate. The Loaded handler therefore rebuilds the
 * controller and then pushes EditValue into it. Each validation copies the controller's errors
 * into the read-only Errors property, and a non-empty list disables SaveCommand, which writes the
 * rich edit's text back to EditValue. A hook on the hosting window can cancel an OK close and show
 * a warning.
 */
using DevExpress.Data.ExpressionEditor;
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Mvvm.UI.Interactivity;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.ExpressionEditor.Native;
using DevExpress.Xpf.RichEdit.Localization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using DevExpress.Xpf.RichEdit;
using DevExpress.DataAccess.Native.ExpressionEditor;
using IntelliElementSelectedEventArgs = DevExpress.DataAccess.Native.ExpressionEditor.IntelliElementSelectedEventArgs;
using ExpressionValidatedEventArgs = DevExpress.DataAccess.Native.ExpressionEditor.ExpressionValidatedEventArgs;
using ErrorInfo = DevExpress.DataAccess.Native.ExpressionEditor.ExpressionEditorController.ErrorInfo;
using Keys = System.Windows.Forms.Keys;
using KeyPressEventArgs = System.Windows.Forms.KeyPressEventArgs;
using DevExpress.Data.Controls.ExpressionEditor;
using DevExpress.Xpf.Editors.Helpers;

namespace DevExpress.Xpf.ExpressionEditor {
    /// <summary>
    /// OnApplyTemplate casts this part directly, so a template child of another type throws
    /// InvalidCastException, while a missing one leaves richEdit null and OnContextChanged builds
    /// no controller.
    /// </summary>
    [TemplatePart(Name = PART_IntelliSenseRichEdit, Type = typeof(IntelliSenseRichEdit))]
    public class ExpressionEditorControl : Control, IAutoCompleteExpressionEditor, ISupportExpressionString {
        private const string PART_IntelliSenseRichEdit = "PART_IntelliSenseRichEdit";
        public static readonly DependencyProperty ErrorsProperty;
        private static readonly DependencyPropertyKey ErrorsPropertyKey;
        public static readonly DependencyProperty ContextProperty;
        public static readonly DependencyProperty EditValueProperty;
        public static readonly DependencyProperty DocumentationControlTemplateProperty;
        public static readonly DependencyProperty EditorProperty;
        private static readonly DependencyPropertyKey EditorPropertyKey;
        /// <summary>
        /// Filled in by DefineServiceTemplate in the static constructor; DoWithMessageBoxService
        /// hands it an action to run against the message box service tied to
        /// MessageBoxServiceTemplate.
        /// </summary>
        private static readonly Action<ExpressionEditorControl, Action<IMessageBoxService>> MessageBoxServiceAccessor;
        public static readonly DependencyProperty MessageBoxServiceTemplateProperty;

        static ExpressionEditorControl() {
            // EditValue binds two-way by default, so SaveCommand's write reaches a bound source
            // without an explicit Mode. Editor is attached, read-only and inherited, so elements
            // inside the template can find the owning control through GetEditor.
            ServiceTemplatePropertyRegistrator.RegisterServiceTemplateProperty<ExpressionEditorControl, IMessageBoxService>(DependencyPropertyRegistrator<ExpressionEditorControl>
                .New()
                .Register(d => d.EditValue, out EditValueProperty, null, d => d.OnEditValueChanged(), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault)
                .Register(d => d.Context, out ContextProperty, null, d => d.OnContextChanged())
                .Register(d => d.DocumentationControlTemplate, out DocumentationControlTemplateProperty)
                .RegisterAttachedReadOnly(d => GetEditor(d), out EditorPropertyKey, out EditorProperty, null, FrameworkPropertyMetadataOptions.Inherits)
                .RegisterReadOnly(d => d.Errors, out ErrorsPropertyKey, out ErrorsProperty, null)
                .DefineServiceTemplate(d => d.MessageBoxServiceTemplate, out MessageBoxServiceTemplateProperty, out MessageBoxServiceAccessor))
                .OverrideDefaultStyleKey();
        }

        /// <summary>
        /// Created once in the constructor and passed to every controller that OnContextChanged
        /// builds, so the autocomplete list outlives controller rebuilds.
        /// </summary>
        private readonly AutoCompleteListViewModel autoCompleteListViewModel;
        private readonly ICommand saveCommand;
        private readonly ICommand onContentChangedCommand;
        private readonly ICommand onPreviewKeyDownCommand;
        private readonly ICommand onPreviewTextInputCommand;
        private readonly ICommand onMouseDownCommand;
        private readonly ICommand onLostFocusCommand;
        private readonly ICommand onSelectionChangedCommand;
        private readonly ICommand onPopupMenuShowingCommand;
        private readonly ICommand onBeforePagePaintCommand;
        private readonly ICommand onMouseMoveCommand;
        private readonly ICommand onErrorsPreviewMouseLeftButtonDown;

        /// <summary>
        /// OnContextChanged hands the current value to the controller it builds, so a control
        /// attached later reaches the editor only after the next rebuild (a Context change or
        /// another Loaded).
        /// </summary>
        protected DocumentationControl documentationControl = null;
        /// <summary>
        /// Null until OnContextChanged runs with the template parts present, which is why each
        /// command handler checks it first.
        /// </summary>
        private ExpressionEditorController controller;

        IntelliSenseRichEdit richEdit;
        ListBoxEdit errors;

        public ExpressionEditorControl() {
            // Because Editor inherits, setting it on the control itself makes every descendant in
            // the template resolve to this instance.
            SetEditor(this, this);
            // Starting with an empty list rather than null keeps the Errors binding populated and
            // lets CanSaveExpression allow saving before the first validation.
            this.SetValue(ErrorsPropertyKey, new List<ErrorInfo>());
            autoCompleteListViewModel = AutoCompleteListViewModel.Create();
            ((IAutoCompleteWindow)autoCompleteListViewModel).GotFocus += (s, ea) => {
                ((IIntelliSenseRichEdit)richEdit).Focus();
            };
            Loaded += OnExpressionEditorControlLoaded;
            saveCommand = DelegateCommandFactory.Create(() => {
                // SetCurrentValue changes the value without replacing an existing binding on
                // EditValue, so the two-way binding carries the text to its source.
                SetCurrentValue(EditValueProperty, richEdit.Text);
            }, CanSaveExpression);
            onContentChangedCommand = DelegateCommandFactory.Create(() => {
                if(controller != null)
                    controller.ApplySearch();
            });
            onPreviewKeyDownCommand = DelegateCommandFactory.Create<KeyEventArgs>(OnPreviewRichEditKeyDown);
            onPreviewTextInputCommand = DelegateCommandFactory.Create<TextCompositionEventArgs>(OnPreviewRichEditTextInput);
            onMouseDownCommand = DelegateCommandFactory.Create(() => {
                if(controller != null) {
                    controller.OnMouseDown();
                }
            });
            onLostFocusCommand = DelegateCommandFactory.Create(() => {
                if(controller != null) {
                    controller.OnLostFocus();
                }
            });
            onSelectionChangedCommand = DelegateCommandFactory.Create(() => {
                if(controller != null) {
                    controller.OnSelectionChanged();
                }
                // Refreshes the rich edit even when no controller exists yet.
                richEdit.Refresh();
            });
            // Clearing the items leaves the rich edit's context menu with nothing to show.
            onPopupMenuShowingCommand = DelegateCommandFactory.Create<PopupMenuShowingEventArgs>(x => x.Menu.Items.Clear());
            onBeforePagePaintCommand = DelegateCommandFactory.Create<DevExpress.XtraRichEdit.BeforePagePaintEventArgs>(x => {
                if(controller != null)
                    controller.BeforePagePaint(x.Canvas);
            });
            onMouseMoveCommand = DelegateCommandFactory.Create<MouseEventArgs>(OnRichEditMouseMove);
            onErrorsPreviewMouseLeftButtonDown = DelegateCommandFactory.Create<MouseButtonEventArgs>(OnErrorsMouseLeftButtonDown);
        }

        public override void OnApplyTemplate() {
            base.OnApplyTemplate();
            richEdit = (IntelliSenseRichEdit)GetTemplateChild(PART_IntelliSenseRichEdit);
            errors = (ListBoxEdit)GetTemplateChild("PART_ErrorsList");

            // The behavior gives access to the hosting window; the closing hook is attached only
            // if that window is already known at this point.
            CurrentWindowService currentWindowService = new CurrentWindowService();
            Interaction.GetBehaviors(this).Add(currentWindowService);
            InitializeClosingEvent(currentWindowService);
        }

        public ICommand SaveCommand { get { return saveCommand; } }
        public ICommand OnContentChangedCommand { get { return onContentChangedCommand; } }
        public ICommand OnPreviewKeyDownCommand { get { return onPreviewKeyDownCommand; } }
        public ICommand OnPreviewTextInputCommand { get { return onPreviewTextInputCommand; } }
        public ICommand OnMouseDownCommand { get { return onMouseDownCommand; } }
        public ICommand OnLostFocusCommand { get { return onLostFocusCommand; } }
        public ICommand OnSelectionChangedCommand { get { return onSelectionChangedCommand; } }
        public ICommand OnPopupMenuShowingCommand { get { return onPopupMenuShowingCommand; } }
        public ICommand OnBeforePagePaintCommand { get { return onBeforePagePaintCommand; } }
        public ICommand OnMouseMoveCommand { get { return onMouseMoveCommand; } }
        public ICommand OnErrorsPreviewMouseLeftButtonDown { get { return onErrorsPreviewMouseLeftButtonDown; } }

        public static ExpressionEditorControl GetEditor(DependencyObject d) { return (ExpressionEditorControl)d.GetValue(EditorProperty); }
        static void SetEditor(DependencyObject d, ExpressionEditorControl value) { d.SetValue(EditorPropertyKey, value); }

        public AutoCompleteListViewModel AutoCompleteListViewModel { get { return autoCompleteListViewModel; } }
        public IEnumerable<ErrorInfo> Errors { get { return (IEnumerable<ErrorInfo>)GetValue(ErrorsProperty); } private set { SetValue(ErrorsPropertyKey, value); } }

        public string EditValue { get { return (string)GetValue(EditValueProperty); } set { SetValue(EditValueProperty, value); } }
        public ExpressionEditorContext Context { get { return (ExpressionEditorContext)GetValue(ContextProperty); } set { SetValue(ContextProperty, value); } }
        public DataTemplate DocumentationControlTemplate { get { return (DataTemplate)GetValue(DocumentationControlTemplateProperty); } set { SetValue(DocumentationControlTemplateProperty, value); } }

        protected void DoWithMessageBoxService(Action<IMessageBoxService> action) { MessageBoxServiceAccessor(this, action); }
        public DataTemplate MessageBoxServiceTemplate { get { return (DataTemplate)GetValue(MessageBoxServiceTemplateProperty); } set { SetValue(MessageBoxServiceTemplateProperty, value); } }

        public virtual void AttachDocumentationControl(DocumentationControl documentationControl) {
            this.documentationControl = documentationControl;
            ((IExpressionDocumentationControl)documentationControl).Do(x => x.ElementSelected += OnDocumentationControlElementSelected);
        }

        protected virtual bool CanSaveExpression() {
            // Saving is allowed when there is no error list or when it is empty.
            return Errors == null || !Errors.Any();
        }
        protected virtual bool ExpressionIsValid() { return true; }

        void OnEditValueChanged() {
            // A null EditValue is never pushed into the controller, and before the controller
            // exists the value waits until the Loaded handler calls this again.
            if(EditValue != null && controller != null)
                controller.Expression = EditValue;
        }

        void OnPreviewRichEditKeyDown(KeyEventArgs e) {
            // Escape only closes the autocomplete list and is consumed, so the controller never
            // sees it.
            if(e.Key == Key.Escape) {
                ((IAutoCompleteWindow)autoCompleteListViewModel).Hide();
                e.Handled = true;
                return;
            }
            // Converts the WPF key to a WinForms Keys value through its virtual-key code; only the
            // Control modifier is added, so Shift and Alt are not passed on. Ctrl+Space becomes
            // Keys.Space | Keys.Control.
            Keys keys = (Keys)KeyInterop.VirtualKeyFromKey(e.Key);
            bool controlKey = (ModifierKeysHelper.GetKeyboardModifiers() & ModifierKeys.Control) != 0;
            if(controlKey)
                keys |= Keys.Control;
            System.Windows.Forms.KeyEventArgs expressionsArgs = new System.Windows.Forms.KeyEventArgs(keys);
            if(controller != null)
                controller.OnKeyDown(expressionsArgs);
            // Copying Handled back lets the controller stop the rich edit from processing a key it
            // has consumed.
            e.Handled = expressionsArgs.Handled;
        }

        void OnPreviewRichEditTextInput(TextCompositionEventArgs e) {
            // Only single-character input is forwarded as a key press; empty or multi-character
            // compositions reach the rich edit untouched.
            if(string.IsNullOrEmpty(e.Text) || e.Text.Length != 1)
                return;
            KeyPressEventArgs expressionsArgs = new KeyPressEventArgs(e.Text[0]);
            if(controller != null)
                controller.OnKeyPress(expressionsArgs);
            e.Handled = expressionsArgs.Handled;
        }

        protected void OnDocumentationControlElementSelected(object sender, IntelliElementSelectedEventArgs e) {
            // BeginInvoke defers focusing and inserting until the documentation control's current
            // input handling finishes, so focus is not pulled back to it afterwards.
            Dispatcher.BeginInvoke(new Action(() => {
                ((IIntelliSenseRichEdit)richEdit).Focus();
                if(controller != null)
                    controller.ReplaceTextUnderCaret(e.Element, true);
            }));
        }

        private void OnContextChanged() {
            // A null Context is replaced by a default context, so the controller is never built
            // without one.
            if(Context == null)
                Context = ExpressionEditorContextHelper.GetContext(false, true, false, null);
            // Before the template is applied there is nothing to attach to; the Loaded handler
            // calls this method again later.
            if(richEdit == null || autoCompleteListViewModel == null)
                return;
            // A new controller replaces any previous one on each call, rebuilt from the current
            // Context, rich edit, autocomplete list and documentation control.
            controller = new ExpressionEditorController((IIntelliSenseRichEdit)richEdit, (IAutoCompleteWindow)autoCompleteListViewModel, (IExpressionDocumentationControl)documentationControl,
                new ExpressionEditorToolTipProvider(richEdit), Context);
            controller.ExpressionValidated += (s, e) => { 
                // ToList creates a new list each time, so the property always receives a new
                // reference and bindings on Errors are notified.
                SetValue(ErrorsPropertyKey, controller.Errors.ToList());
            };
            ((IAutoCompleteWindow)autoCompleteListViewModel).IntelliSenseListClick -= OnIntelliSenseListClick;
            ((IAutoCompleteWindow)autoCompleteListViewModel).IntelliSenseListClick += OnIntelliSenseListClick;
            // Any highlighting service already registered, including one from an earlier
            // controller, is removed so that only the new controller is registered.
            if(richEdit.GetService<XtraRichEdit.Services.ISyntaxHighlightService>() != null)
                richEdit.RemoveService(typeof(XtraRichEdit.Services.ISyntaxHighlightService));
            richEdit.AddService(typeof(XtraRichEdit.Services.ISyntaxHighlightService), controller);
            // The existing command factory is fetched before it is removed so the new factory can
            // wrap it; reversing these steps would leave nothing to wrap.
            var commandFactory = new ExpressionRichEditCommandFactoryService(richEdit, richEdit.GetService<XtraRichEdit.Services.IRichEditCommandFactoryService>(), controller);
            richEdit.RemoveService(typeof(XtraRichEdit.Services.IRichEditCommandFactoryService));
            richEdit.AddService(typeof(XtraRichEdit.Services.IRichEditCommandFactoryService), commandFactory);
        }

        void OnIntelliSenseListClick(object sender, EventArgs e) {
            // A click on the list is handled as the controller's double-click action.
            controller.OnIntelliSenseListDoubleClick();
        }

        private void OnExpressionEditorControlLoaded(object sender, RoutedEventArgs e) {
            // Runs after the template exists, so this call can build the controller that
            // OnContextChanged skipped earlier; EditValue is pushed only once the controller
            // exists.
            OnContextChanged();
            richEdit.FocusKeyCodeTextBox();
            OnEditValueChanged();
        }

        private void OnRichEditMouseMove(MouseEventArgs e) {
            // Mouse-over hints work only when the template gives the rich edit a ToolTip object;
            // any other tooltip value is ignored.
            ToolTip tooltip = ToolTipService.GetToolTip(richEdit) as ToolTip;
            if(tooltip == null)
                return;
            object activeObject;
            string modelObjectInfo;
            Point point = e.GetPosition(richEdit);
            // The WPF position is truncated to whole pixels for the controller's System.Drawing
            // point, so 12.7 becomes 12.
            if(controller != null && controller.OnGetActiveObjectInfo(new System.Drawing.Point((int)point.X, (int)point.Y), out activeObject, out modelObjectInfo)) {
                tooltip.Content = modelObjectInfo;
                tooltip.Visibility = Visibility.Visible;
                tooltip.IsOpen = true;
            } else {
                tooltip.Visibility = Visibility.Collapsed;
                tooltip.IsOpen = false;
            }
        }

        void OnErrorsMouseLeftButtonDown(MouseButtonEventArgs e) {
            // Only a double click is consumed; single clicks pass through so the list can still
            // change its selection.
            if(e.ClickCount == 2) {
                ExpressionEditorController.ErrorInfo error = errors.With(x => x.SelectedItem as ExpressionEditorController.ErrorInfo);
                if(error != null && controller != null)
                    controller.SetPosition(error.Line, error.Position);
                e.Handled = true;
            }
        }

        void InitializeClosingEvent(CurrentWindowService currentWindowService) {
            // Declared before assignment so the lambda can refer to itself and unsubscribe.
            CancelEventHandler closing = null;
            closing = (s, e) => {
                Window window = Window.GetWindow(this);
                if(window == null)
                    return;
                // Closes without an OK result, and closes with a valid expression, are allowed and
                // remove the hook. The base ExpressionIsValid returns true, so the warning path is
                // reached only through an override returning false.
                if(window.DialogResult == null || window.DialogResult == false || ExpressionIsValid()) {
                    currentWindowService.ActualWindow.Closing -= closing;
                    return;
                }
                DoWithMessageBoxService((x) => x.ShowMessage(EditorLocalizer.GetString(EditorStringId.CellEditorExpressionErrorMessage), XpfRichEditLocalizer.GetString(RichEditControlStringId.ExpressionEditorCaption), MessageButton.OK, MessageIcon.Warning));
                // Cancelling keeps the window open and leaves the handler subscribed for the next
                // close attempt.
                e.Cancel = true;
            };
            if(currentWindowService.ActualWindow != null)
                currentWindowService.ActualWindow.Closing += closing;
        }

        string ISupportExpressionString.GetExpressionString(DevExpress.Data.IDataColumnInfo columnInfo) {
            // With column info the stored text is passed through ConvertToFields before it is
            // returned; without it EditValue is returned unchanged.
            if(columnInfo != null)
                return UnboundExpressionConvertHelper.ConvertToFields(columnInfo, EditValue);
            return EditValue;
        }

        void ISupportExpressionString.SetExpressionString(DevExpress.Data.IDataColumnInfo columnInfo, string value) {
            // The reverse of GetExpressionString: incoming text is passed through ConvertToCaption
            // when column info is given.
            EditValue = columnInfo != null ? UnboundExpressionConvertHelper.ConvertToCaption(columnInfo, value) : value;
        }

        Editors.ExpressionEditor.AutoCompleteExpressionEditorContextWrapper IAutoCompleteExpressionEditor.Context {
            // Wraps the current Context in a new wrapper on every read.
            get { return new Editors.ExpressionEditor.AutoCompleteExpressionEditorContextWrapper(this.Context); }
        }

        /// <summary>
        /// Owns its own ToolTip positioned above the rich edit and closing on its own, separate
        /// from any tooltip set by the template.
        /// </summary>
        class ExpressionEditorToolTipProvider : DevExpress.DataAccess.Native.ExpressionEditor.IToolTipProvider {
            readonly ToolTip toolTip;
            readonly IntelliSenseRichEdit richEdit;
            public ExpressionEditorToolTipProvider(IntelliSenseRichEdit richEdit) {
                this.toolTip = new ToolTip() { PlacementTarget = richEdit, Placement = PlacementMode.Top, StaysOpen = false };
                this.richEdit = richEdit;
            }
            void DevExpress.DataAccess.Native.ExpressionEditor.IToolTipProvider.HideTooltip() {
                toolTip.IsOpen = false;
            }
            void DevExpress.DataAccess.Native.ExpressionEditor.IToolTipProvider.ShowTooltip(string text, System.Drawing.Point position) {
                // Closing an open tooltip first means every call goes through a fresh open with
                // the new content and offsets.
                if(toolTip.IsOpen)
                    toolTip.IsOpen = false;
                toolTip.Content = text;
                // The controller gives positions relative to the rich edit's Surface; translating
                // them to the rich edit matches the ToolTip's PlacementTarget, against which the
                // offsets are applied.
                Point pos = richEdit.Surface.TranslatePoint(new Point(position.X, position.Y), richEdit);
                toolTip.HorizontalOffset = pos.X;
                toolTip.VerticalOffset = pos.Y;
                toolTip.IsOpen = true;
            }
        }
    }
}
