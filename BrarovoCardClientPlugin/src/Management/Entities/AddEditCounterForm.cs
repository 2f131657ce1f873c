/*
 * Implements a modal dialog that creates or edits one AbstractCounter: its code, default value,
 * counter type, info flag, period control, value limits with custom messages and limit services,
 * and a set of filter identifiers. Both public constructors choose the counter, either a fresh
 * instance of a given type or an existing object, and both chain to the protected constructor.
 * That constructor builds the popup menus and combo lists from the supplied filters, operations
 * and counter types. RefreshDataSource then copies the counter into the controls, and the editors
 * change only the controls. Nothing reaches the counter until buttonOk_Click copies the controls
 * back; because buttonOk carries DialogResult.OK, the form closes with that result after the
 * click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities
{
    /// <summary>
    /// Добавление и редактирование счетчиков.
    /// </summary>
    internal class AddEditCounterForm : XtraForm
    {
        /// <summary>
        /// Структура, представляющая фильтр.
        /// </summary>
        private class FilterValue
        {
            /// <summary>
            /// Конструктор.
            /// </summary>
            public FilterValue()
            {
                // Object initializers run after this constructor, so the Id given in an
                // initializer, as in both places this form creates entries, replaces this
                // generated id.
                Id = Guid.NewGuid().ToString();
            }

            /// <summary>
            /// Наименование (отображение).
            /// </summary>
            public String Name { private get; set; }

            /// <summary>
            /// Идентификатор.
            /// </summary>
            public String Id { get; set; }

            /// <summary>
            /// Получить строковое представление объекта.
            /// </summary>
            /// <returns>Строковое представление объекта.</returns>
            public override String ToString()
            {
                // The list box shows this text, so the display name is the visible part of an
                // entry; Name has a private getter and cannot be read from outside the class.
                return Name;
            }

            /// <summary>
            /// Получить хэш-код объекта.
            /// </summary>
            /// <returns>Хэш-код объекта.</returns>
            public override Int32 GetHashCode()
            {
                // Hash and equality both rest on Id alone, so two entries with the same id and
                // different names count as equal.
                return Id.GetHashCode();
            }

            /// <summary>
            /// Проверить эквивалентность объектов.
            /// </summary>
            /// <param name="obj">Исходный объект.</param>
            /// <returns>true, если объекты эквиваленты, иначе - false.</returns>
            public override Boolean Equals(Object obj)
            {
                // A null argument or an object of any other type fails the cast and gives false.
                FilterValue filterValue = obj as FilterValue;
                if (filterValue == null)
                {
                    return false;
                }
                return Id == filterValue.Id;
            }
        }

        /// <summary>
        /// Фильтры с идентификаторами.
        /// </summary>
        private readonly IDictionary<String, String> filters;

        /// <summary>
        /// Операции начисления/списания с идентификаторами.
        /// </summary>
        private readonly IEnumerable<Presentation.DTO.Service> operations;

        /// <summary>
        /// Owns the non-visual components created with it in InitializeComponent (the three popup
        /// menus, the bar manager and the error provider) and is disposed in Dispose.
        /// </summary>
        private IContainer components;
        private SimpleButton buttonCancel;
        private SimpleButton buttonOk;
        private LabelControl labelCode;
        private TextEdit textCode;
        private LabelControl labelDefaultValue;
        private TextEdit textDefaultValue;
        private GroupControl groupCtrlPeriodControl;
        private CheckEdit radioPeriodControlCron;
        private CheckEdit radioPeriodControlSimple;
        private CheckEdit radioPeriodControlDisable;
        private ComboBoxEdit comboPeriodControlSimple;
        private TextEdit textPeriodControlCron;
        private CheckEdit radioLimitsValidatorEnable;
        private CheckEdit radioLimitsValidatorDisable;
        private TextEdit textLimitsValidatorMinimum;
        private TextEdit textLimitsValidatorMaximum;
        private GroupControl groupCtrlFilters;
        private PanelControl panelFilterCommands;
        private SimpleButton buttonFilterAdd;
        private DevExpress.XtraBars.PopupMenu popupMenuFilters;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private ListBoxControl listBoxFilters;
        private SimpleButton buttonFilterRemove;
        private DevExpress.XtraTab.XtraTabControl tabCtrlProperties;
        private DevExpress.XtraTab.XtraTabPage tabPageGeneral;
        private DevExpress.XtraTab.XtraTabPage tabPageLimits;
        private GroupControl groupMinLimit;
        private GroupControl groupMaxLimit;
        private PanelControl panelMaxLimitActions;
        private SimpleButton buttonMaxLimitsRemoveAction;
        private SimpleButton buttonMaxLimitsAddAction;
        private PanelControl panelMinLimitsActions;
        private SimpleButton buttonMinLimitsRemoveAction;
        private SimpleButton buttonMinLimitsAddAction;
        private DevExpress.XtraLayout.LayoutControl layoutMinLimit;
        private PanelControl panelMinLimitOperations;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemMinLimitValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemMinLimitOperations;
        private TextEdit textMinLimitMessage;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemMinLimitMessage;
        private DevExpress.XtraLayout.LayoutControl layoutMaxValue;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemMaxLimitValue;
        private PanelControl panelMaxLimitOperation;
        private TextEdit textMaxLimitMessage;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemMaxLimitMessage;
        private ListBoxControl listBoxMinLimitOperations;
        private ListBoxControl listBoxMaxLimitOperations;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemMaxLimitOperations;
        private DevExpress.XtraBars.PopupMenu popupMenuMinLimitOperations;
        private DevExpress.XtraBars.PopupMenu popupMenuMaxLimitOperations;
        private LabelControl labelCounterType;
        private ComboBoxEdit comboCounterType;
        private DXErrorProvider errorProvider;
        private CheckEdit checkInfoMode;

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="filters">Фильтры.</param>
        /// <param name="filterCaption">Заголовок группы фильтров.</param>
        /// <param name="operations">Операции начисления\списания, используемые для лимитов счетчиков.</param>
        /// <param name="counterTypes">Типы счетчиков.</param>
        protected AddEditCounterForm(IDictionary<String, String> filters,
            String filterCaption,
            IEnumerable<Presentation.DTO.Service> operations,
            IEnumerable<Presentation.DTO.CounterType> counterTypes)
        {
            // Must run first: every later step reads or fills controls that it creates.
            InitializeComponent();

            groupCtrlFilters.Text = filterCaption;

            // A null dictionary becomes an empty one, so SetFiltersToMenu and SetFilter can look
            // ids up without null checks; with no filters the popup menu stays empty.
            this.filters = filters ?? new Dictionary<String, String>();
            // Must follow the assignment above, since the menu is built from this.filters.
            SetFiltersToMenu();

            // Assigned before the two menu calls because SetOperationsToMenu enumerates this
            // field; SetLimitOperations later searches it again by id.
            this.operations = operations;

            // Both limit menus get one item per operation; only the click handler differs, and it
            // decides which list box receives the operation.
            SetOperationsToMenu(popupMenuMinLimitOperations, AddOpertionToMinLimit_ItemClick);
            SetOperationsToMenu(popupMenuMaxLimitOperations, AddOpertionToMaxLimit_ItemClick);

            comboPeriodControlSimple.Properties.Items.Clear();
            // Filled from the standard values of the IntervalType type converter, the same
            // converter that translates between IntervalType and text when loading and saving.
            comboPeriodControlSimple.Properties.Items.AddRange(TypeDescriptor.GetConverter(typeof(IntervalType)).GetStandardValues());
            // Selecting the first entry gives the combo a value even when the counter has no
            // simple period control.
            comboPeriodControlSimple.SelectedIndex = 0;

            // Filled here, before the public constructors call RefreshDataSource, so the counter's
            // own type can then be selected.
            SetCounterTypeCombo(counterTypes);
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="caption">Заголовок окна (добавление счётчика).</param>
        /// <param name="counterType">Тип счетчика.</param>
        /// <param name="filters">Фильтры.</param>
        /// <param name="filterCaption">Заголовок группы фильтров.</param>
        /// <param name="operations">Операции начисления\списания, используемые для лимитов счетчиков.</param>
        /// <param name="counterTypes">Типы счетчиков.</param>
        public AddEditCounterForm(String caption,
            Type counterType,
            IDictionary<String, String> filters,
            String filterCaption,
            IEnumerable<Presentation.DTO.Service> operations,
            IEnumerable<Presentation.DTO.CounterType> counterTypes)
            : this(filters, filterCaption, operations, counterTypes)
        {
            Text = caption;

            // Creates the new counter through the type's parameterless constructor; the as cast
            // yields null when the type is not an AbstractCounter.
            Counter = Activator.CreateInstance(counterType) as AbstractCounter;
            if (Counter != null)
            {
                // A new counter starts with a placeholder code from the resources, so the code box
                // is not empty when the dialog opens.
                Counter.Code = AdministrationResources.NewProperty;
            }

            // Called only after Counter is set, since RefreshDataSource reads every part of it.
            RefreshDataSource();
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="caption">Заголовок окна (редактирование счётчика).</param>
        /// <param name="counter">Счетчик.</param>
        /// <param name="filters">Фильтры.</param>
        /// <param name="filterCaption">Заголовок группы фильтров.</param>
        /// <param name="operations">Операции начисления\списания, используемые для лимитов счетчиков.</param>
        /// <param name="counterTypes">Типы счетчиков.</param>
        public AddEditCounterForm(String caption,
            AbstractCounter counter,
            IDictionary<String, String> filters,
            String filterCaption,
            IEnumerable<Presentation.DTO.Service> operations,
            IEnumerable<Presentation.DTO.CounterType> counterTypes)
            : this(filters, filterCaption, operations, counterTypes)
        {
            Text = caption;
            // The given instance is kept as the same reference, so OK writes the edits straight
            // into the caller's object; Cancel leaves it unchanged because nothing is written
            // before buttonOk_Click.
            Counter = counter;

            RefreshDataSource();
        }

        /// <summary>
        /// Счетчик.
        /// </summary>
        public AbstractCounter Counter { get; protected set; }

        /// <summary>
        /// Обработчик изменений полей объекта после нажатия клавиши "ОК".
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            Counter.Code = textCode.Text;
            Decimal value;
            // The parse result is ignored, so empty or non-numeric text stores a default value of
            // 0.
            Decimal.TryParse(textDefaultValue.Text, out value);
            Counter.DefaultValue = value;
            Counter.InfoMode = checkInfoMode.Checked;
            // Empty is the combo's entry for no type and is stored as null, the reverse of
            // RefreshDataSource, which shows a null type as Empty.
            Counter.CounterType = Presentation.DTO.CounterType.Empty.Equals(comboCounterType.SelectedItem)
                ? null : comboCounterType.SelectedItem as Presentation.DTO.CounterType;
                
            // A missing period control is first replaced by an inactive monthly simple control, so
            // the Disable branch always has an object to switch off and PeriodControl is never
            // left null.
            if (Counter.PeriodControl == null) Counter.PeriodControl = new SimplePeriodControl
            {
                IsActive = false,
                IntervalType = IntervalType.Month
            };

            if (radioPeriodControlDisable.Checked)
            {
                // Disabling keeps the current control and its settings and only clears IsActive;
                // SetPeriodControl shows any inactive control as disabled.
                Counter.PeriodControl.IsActive = false;
            }
            else if (radioPeriodControlSimple.Checked)
            {
                // Switching kinds replaces the object, so an existing cron expression is dropped
                // when the simple kind is chosen, and the same happens in reverse in the cron
                // branch.
                if (!(Counter.PeriodControl is SimplePeriodControl))
                {
                    Counter.PeriodControl = new SimplePeriodControl();
                }
                (Counter.PeriodControl as SimplePeriodControl).IsActive = true;
                (Counter.PeriodControl as SimplePeriodControl).IntervalType =
                    (IntervalType)TypeDescriptor.GetConverter(typeof(IntervalType)).
                    ConvertFromString((String)comboPeriodControlSimple.SelectedItem);
            }
            else if (radioPeriodControlCron.Checked)
            {
                if (!(Counter.PeriodControl is CronPeriodControl))
                {
                    Counter.PeriodControl = new CronPeriodControl();
                }
                (Counter.PeriodControl as CronPeriodControl).IsActive = true;
                (Counter.PeriodControl as CronPeriodControl).Expression = textPeriodControlCron.Text;
            }

            // Unlike the period control, disabled limits are removed entirely by setting the
            // validator to null.
            if (radioLimitsValidatorDisable.Checked)
            {
                Counter.LimitsValidator = null;
            }
            else if (radioLimitsValidatorEnable.Checked)
            {
                if (Counter.LimitsValidator == null)
                {
                    Counter.LimitsValidator = new LimitsValidator();
                }

                Decimal limit;
                // Each bound is handled separately: text that parses becomes the bound, and
                // anything else becomes null, meaning no bound; for example, minimum "10" and
                // maximum "" give Minimum 10 and Maximum null.
                Counter.LimitsValidator.Minimum = Decimal.TryParse(textLimitsValidatorMinimum.Text, out limit) ? limit : (Decimal?)null;
                Counter.LimitsValidator.Maximum = Decimal.TryParse(textLimitsValidatorMaximum.Text, out limit) ? limit : (Decimal?)null;
            }

            // Only ids are stored; display names are looked up again in the filters dictionary on
            // the next load.
            Counter.Filters = listBoxFilters.Items.Cast<FilterValue>().Select(filter => filter.Id).ToArray();

            // The dictionary is rebuilt from scratch, so any other keys it held are lost and a
            // cleared message box removes its stored message; only non-empty texts are added back.
            if (Counter.CustomMessages == null) Counter.CustomMessages = new Dictionary<ErrorCode, String>();
            else Counter.CustomMessages.Clear();
            // These messages and the limit services below are written whichever limits radio is
            // checked.
            if (!String.IsNullOrEmpty(textMinLimitMessage.Text)) Counter.CustomMessages.Add(ErrorCode.BELOW_MINIMUM_LIMIT, textMinLimitMessage.Text);
            if (!String.IsNullOrEmpty(textMaxLimitMessage.Text)) Counter.CustomMessages.Add(ErrorCode.ABOVE_MAXIMUM_LIMIT, textMaxLimitMessage.Text);

            // The list boxes hold Service objects and only their Ids are stored;
            // SetLimitOperations maps them back through the operations list on load.
            Counter.MinValueServices = listBoxMinLimitOperations.Items.Cast<Presentation.DTO.Service>().Select(item => item.Id).ToArray();
            Counter.MaxValueServices = listBoxMaxLimitOperations.Items.Cast<Presentation.DTO.Service>().Select(item => item.Id).ToArray();
        }

        /// <summary>
        /// Обработчик нажатия кнопки включения периодического контроля (вид простой).
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void checkPeriodControlSimple_CheckedChanged(object sender, EventArgs e)
        {
            // The three period radios share RadioGroupIndex 1, so checking Disable unchecks the
            // other two and fires their handlers; that is why Disable needs no handler of its own.
            comboPeriodControlSimple.Enabled = radioPeriodControlSimple.Checked;
        }

        /// <summary>
        /// Обработчик нажатия кнопки включения периодического контроля (вид CRON).
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void checkPeriodControlCron_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the simple radio, for the cron expression box.
            textPeriodControlCron.Enabled = radioPeriodControlCron.Checked;
        }

        /// <summary>
        /// Обработчик нажатия кнопки включения ограничений на значение счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void radioLimitsValidatorEnable_CheckedChanged(object sender, EventArgs e)
        {
            // Enable and Disable share RadioGroupIndex 2, so this single handler also runs when
            // Disable is chosen and then turns off both bound boxes and both limit groups.
            textLimitsValidatorMinimum.Enabled = radioLimitsValidatorEnable.Checked;
            textLimitsValidatorMaximum.Enabled = radioLimitsValidatorEnable.Checked;

            groupMinLimit.Enabled = radioLimitsValidatorEnable.Checked;
            groupMaxLimit.Enabled = radioLimitsValidatorEnable.Checked;
        }

        /// <summary>
        /// Обработчик нажатия кнопки добавления фильтра счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void buttonFilterAdd_Click(object sender, EventArgs e)
        {
            // The menu opens at the cursor; SetFiltersToMenu built its items, each holding the
            // filter id in Name and the display text in Caption.
            popupMenuFilters.ShowPopup(MousePosition);
        }

        /// <summary>
        /// Обработчик собыия выбора фильтра счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void AddFilter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A filter already in the list is not added again; the check compares ids, the same
            // field FilterValue equality uses.
            if (listBoxFilters.Items.Cast<FilterValue>().Any(filter => filter.Id == e.Item.Name))
            {
                return;
            }

            listBoxFilters.Items.Add(new FilterValue { Name = e.Item.Caption, Id = e.Item.Name });
        }

        /// <summary>
        /// Обработчик нажатия кнопки удаления фильтра счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void buttonFilterRemove_Click(object sender, EventArgs e)
        {
            // Nothing happens when no entry is selected.
            if (listBoxFilters.SelectedItem != null)
            {
                listBoxFilters.Items.Remove(listBoxFilters.SelectedItem);
            }
        }

        /// <summary>
        /// Обработчик изменения минимального значения счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void textLimitsValidatorMinimum_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The minimum's message box and operations panel are usable only while the new minimum
            // text is a non-empty string; a value that is not a string counts as empty.
            textMinLimitMessage.Enabled = !String.IsNullOrEmpty(e.NewValue as String);
            panelMinLimitOperations.Enabled = !String.IsNullOrEmpty(e.NewValue as String);
        }

        /// <summary>
        /// Обработчик изменения максимального значения счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void textLimitsValidatorMaximum_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Same rule as the minimum handler, applied to the maximum's message box and
            // operations panel.
            textMaxLimitMessage.Enabled = !String.IsNullOrEmpty(e.NewValue as String);
            panelMaxLimitOperation.Enabled = !String.IsNullOrEmpty(e.NewValue as String);
        }

        /// <summary>
        /// Обработчик нажатия кнопки добавления операции в ограничения по минимальному значению счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void buttonMinLimitsAddAction_Click(object sender, EventArgs e)
        {
            // Items in this menu call AddOpertionToMinLimit_ItemClick, the handler passed to
            // SetOperationsToMenu in the constructor.
            popupMenuMinLimitOperations.ShowPopup(MousePosition);
        }

        /// <summary>
        /// Обработчик нажатия кнопки добавления операции в ограничения по максимальному значению счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void buttonMaxLimitsAddAction_Click(object sender, EventArgs e)
        {
            popupMenuMaxLimitOperations.ShowPopup(MousePosition);
        }

        /// <summary>
        /// Обработчик собыия добавления операции в ограничения по минимальному значению счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void AddOpertionToMinLimit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Tag holds the Service object itself, so the list box stores Service objects, which
            // buttonOk_Click casts back to read their Ids; an operation already in the list is
            // skipped.
            if (!listBoxMinLimitOperations.Items.Contains(e.Item.Tag))
            {
                listBoxMinLimitOperations.Items.Add(e.Item.Tag);
            }
        }

        /// <summary>
        /// Обработчик собыия добавления операции в ограничения по максимальному значению счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void AddOpertionToMaxLimit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same as the minimum side, for the maximum list.
            if (!listBoxMaxLimitOperations.Items.Contains(e.Item.Tag))
            {
                listBoxMaxLimitOperations.Items.Add(e.Item.Tag);
            }
        }

        /// <summary>
        /// Обработчик нажатия кнопки удаления лимита по минимальному значению счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void buttonMinLimitsRemoveAction_Click(object sender, EventArgs e)
        {
            if (listBoxMinLimitOperations.SelectedItem != null)
            {
                // The selection check comes first, so RemoveAt only runs while an item is
                // selected.
                listBoxMinLimitOperations.Items.RemoveAt(listBoxMinLimitOperations.SelectedIndex);
            }
        }

        /// <summary>
        /// Обработчик нажатия кнопки удаления лимита по максимальному значению счетчика.
        /// </summary>
        /// <param name="sender">Объект, инициировавший событие.</param>
        /// <param name="e">Параметры события.</param>
        private void buttonMaxLimitsRemoveAction_Click(object sender, EventArgs e)
        {
            if (listBoxMaxLimitOperations.SelectedItem != null)
            {
                listBoxMaxLimitOperations.Items.RemoveAt(listBoxMaxLimitOperations.SelectedIndex);
            }
        }

        /// <summary>
        /// Keeps the code field required: an empty code gets a critical error and turns OK off, and
        /// any text clears the error and turns OK back on.
        /// </summary>
        private void textCode_EditValueChanged(object sender, EventArgs e)
        {
            errorProvider.SetErrorType(textCode, String.IsNullOrEmpty(textCode.Text) ? ErrorType.Critical : ErrorType.None);
            SetOkButtonEnabledByErrors();
        }

        /// <summary>
        /// Обновляет источник данных.
        /// </summary>
        private void RefreshDataSource()
        {
            // Scalar fields are loaded first, then the period control, limits and filters; the
            // list boxes are only appended to, so each call adds entries on top of those already
            // shown.
            textCode.Text = Counter.Code;
            textDefaultValue.EditValue = Counter.DefaultValue;
            // A counter without a type shows the Empty entry that SetCounterTypeCombo placed first
            // in the combo.
            comboCounterType.SelectedItem = Counter.CounterType ?? Presentation.DTO.CounterType.Empty;
            checkInfoMode.Checked = Counter.InfoMode;

            SetPeriodControl(Counter.PeriodControl);
            SetLimitsValidator();
            SetFilter(Counter.Filters);
        }

        /// <summary>
        /// Отображает фильтры счетчика.
        /// </summary>
        /// <param name="counterFilters">Идентификаторы фильтров счетчика.</param>
        private void SetFilter(IEnumerable<String> counterFilters)
        {
            // A null id list leaves the filter list empty.
            if (counterFilters != null)
            {
                foreach (String id in counterFilters)
                {
                    // An id missing from the dictionary is shown as the raw id, so it is still
                    // listed and saved back on OK.
                    listBoxFilters.Items.Add(new FilterValue { Id = id, Name = filters.ContainsKey(id) ? filters[id] : id });
                }
            }
        }

        /// <summary>
        /// Обновляет источник данных ограничений на значение счетчика.
        /// </summary>
        private void SetLimitsValidator()
        {
            // Without a validator, the Disable radio is checked and neither the custom messages
            // nor the limit services are loaded.
            if (Counter.LimitsValidator == null)
            {
                radioLimitsValidatorDisable.Checked = true;
            }
            else
            {
                radioLimitsValidatorEnable.Checked = true;
                // A missing bound shows an empty box, which buttonOk_Click reads back as null, so
                // an unset bound stays unset after OK.
                textLimitsValidatorMinimum.Text = Counter.LimitsValidator.Minimum.HasValue ? Counter.LimitsValidator.Minimum.ToString() : "";
                textLimitsValidatorMaximum.Text = Counter.LimitsValidator.Maximum.HasValue ? Counter.LimitsValidator.Maximum.ToString() : "";
                // Only the two limit messages are shown; each is loaded only when its key is
                // present.
                if (Counter.CustomMessages.ContainsKey(ErrorCode.BELOW_MINIMUM_LIMIT)) textMinLimitMessage.Text = Counter.CustomMessages[ErrorCode.BELOW_MINIMUM_LIMIT];
                if (Counter.CustomMessages.ContainsKey(ErrorCode.ABOVE_MAXIMUM_LIMIT)) textMaxLimitMessage.Text = Counter.CustomMessages[ErrorCode.ABOVE_MAXIMUM_LIMIT];

                // A null service list is skipped and its list box stays empty.
                if (Counter.MinValueServices != null) SetLimitOperations(Counter.MinValueServices, listBoxMinLimitOperations);
                if (Counter.MaxValueServices != null) SetLimitOperations(Counter.MaxValueServices, listBoxMaxLimitOperations);
            }
        }

        /// <summary>
        /// Заполняет ограничения.
        /// </summary>
        /// <param name="services">Идентификаторы операций.</param>
        /// <param name="limitOperations">Список с ограничениями.</param>
        private void SetLimitOperations(IEnumerable<Guid> services, ListBoxControl limitOperations)
        {
            foreach (Guid id in services)
            {
                // Each stored id is looked up among the supplied operations, keeping the stored
                // order; ids with no match are not listed, so they are not written back on OK.
                var item = operations.FirstOrDefault(operation => operation.Id == id);

                if (item != null)
                {
                    limitOperations.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Выводит существующие фильтры в выподающий список.
        /// </summary>
        private void SetFiltersToMenu()
        {
            // Clearing first leaves the menu with one item per dictionary entry.
            popupMenuFilters.ItemLinks.Clear();
            foreach (var filter in filters)
            {
                // The key goes into Name and the display text into Caption; AddFilter_ItemClick
                // reads both back to build the FilterValue.
                var barButtonItem = new DevExpress.XtraBars.BarButtonItem(barManager, filter.Value) { Name = filter.Key };
                barButtonItem.ItemClick += AddFilter_ItemClick;
                popupMenuFilters.AddItem(barButtonItem);
            }
        }

        /// <summary>
        /// Обновляет источник данных контроллера периода.
        /// </summary>
        /// <param name="periodControl">Контроллер периода счетчика.</param>
        private void SetPeriodControl(CounterPeriodControl periodControl)
        {
            // A null or inactive control shows as Disabled whatever its kind; an active control of
            // another subtype matches no branch and changes no radio.
            if (periodControl == null || (!periodControl.IsActive))
            {
                radioPeriodControlDisable.Checked = true;
            }
            else if (periodControl is SimplePeriodControl)
            {
                radioPeriodControlSimple.Checked = true;
                // The interval is turned into text through the type converter, and that text is
                // selected in the combo filled by the constructor.
                comboPeriodControlSimple.SelectedItem =
                    TypeDescriptor.GetConverter(typeof(IntervalType)).
                        ConvertToString((periodControl as SimplePeriodControl).IntervalType);
            }
            else if (periodControl is CronPeriodControl)
            {
                radioPeriodControlCron.Checked = true;
                textPeriodControlCron.Text = (periodControl as CronPeriodControl).Expression;
            }
        }

        /// <summary>
        /// Установить заполнения меню операциями.
        /// </summary>
        /// <param name="menu">Меню.</param>
        /// <param name="handler">Обработчик для события при клике на операцию.</param>
        private void SetOperationsToMenu(DevExpress.XtraBars.BarLinksHolder menu, DevExpress.XtraBars.ItemClickEventHandler handler)
        {
            // Clearing first leaves the menu with one item per operation; each item carries the
            // Service in Tag for the add handlers and its Id as text in Name.
            menu.ClearLinks();
            foreach (var operation in operations)
            {
                var barButtonItem = new DevExpress.XtraBars.BarButtonItem(barManager, operation.Name)
                {
                    Name = operation.Id.ToString(),
                    Tag = operation
                };
                barButtonItem.ItemClick += handler;
                menu.AddItem(barButtonItem);
            }
        }

        /// <summary>
        /// Заполняет выпадающий список типов счетчиков.
        /// </summary>
        /// <param name="counterTypes">Типы счетчико.</param>
        private void SetCounterTypeCombo(IEnumerable<Presentation.DTO.CounterType> counterTypes)
        {
            comboCounterType.Properties.Items.Clear();

            // Empty always comes first and stands for no counter type; RefreshDataSource selects
            // it for a counter without a type, and buttonOk_Click turns it back into null.
            comboCounterType.Properties.Items.Add(Presentation.DTO.CounterType.Empty);
            comboCounterType.Properties.Items.AddRange(counterTypes.ToArray());
        }

        /// <summary>
        /// Управление доступностью кнопки Ok по наличию ошибок.
        /// </summary>
        private void SetOkButtonEnabledByErrors()
        {
            // OK is enabled only while the code field carries no error, so the error provider
            // alone decides this state.
            buttonOk.Enabled = errorProvider.GetErrorType(textCode) == ErrorType.None;
        }

        /// <summary>
        /// Освобождает все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">Значение <b>true</b>, если управляемые ресурсы необходимо освободить, в противном случае - <b>false</b>.</param>
        protected override void Dispose(Boolean disposing)
        {
            // Disposes the container, and with it the components registered in
            // InitializeComponent, before the base form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all controls, wraps their configuration in BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs, applies texts and sizes from the form's resources and
        /// wires every event handler above. buttonOk and buttonCancel get DialogResult OK and
        /// Cancel and become AcceptButton and CancelButton, so Enter follows the OK path and Escape
        /// closes without saving. The code field starts with an error message and the Default error
        /// type until textCode_EditValueChanged switches it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditCounterForm));
            buttonCancel = new SimpleButton();
            buttonOk = new SimpleButton();
            labelCode = new LabelControl();
            textCode = new TextEdit();
            labelDefaultValue = new LabelControl();
            textDefaultValue = new TextEdit();
            groupCtrlPeriodControl = new GroupControl();
            comboPeriodControlSimple = new ComboBoxEdit();
            textPeriodControlCron = new TextEdit();
            radioPeriodControlCron = new CheckEdit();
            radioPeriodControlSimple = new CheckEdit();
            radioPeriodControlDisable = new CheckEdit();
            textLimitsValidatorMaximum = new TextEdit();
            layoutMaxValue = new DevExpress.XtraLayout.LayoutControl();
            panelMaxLimitOperation = new PanelControl();
            listBoxMaxLimitOperations = new ListBoxControl();
            panelMaxLimitActions = new PanelControl();
            buttonMaxLimitsRemoveAction = new SimpleButton();
            buttonMaxLimitsAddAction = new SimpleButton();
            textMaxLimitMessage = new TextEdit();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutItemMaxLimitValue = new DevExpress.XtraLayout.LayoutControlItem();
            layoutItemMaxLimitMessage = new DevExpress.XtraLayout.LayoutControlItem();
            layoutItemMaxLimitOperations = new DevExpress.XtraLayout.LayoutControlItem();
            textLimitsValidatorMinimum = new TextEdit();
            layoutMinLimit = new DevExpress.XtraLayout.LayoutControl();
            textMinLimitMessage = new TextEdit();
            panelMinLimitOperations = new PanelControl();
            listBoxMinLimitOperations = new ListBoxControl();
            panelMinLimitsActions = new PanelControl();
            buttonMinLimitsRemoveAction = new SimpleButton();
            buttonMinLimitsAddAction = new SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutItemMinLimitValue = new DevExpress.XtraLayout.LayoutControlItem();
            layoutItemMinLimitOperations = new DevExpress.XtraLayout.LayoutControlItem();
            layoutItemMinLimitMessage = new DevExpress.XtraLayout.LayoutControlItem();
            radioLimitsValidatorEnable = new CheckEdit();
            radioLimitsValidatorDisable = new CheckEdit();
            groupCtrlFilters = new GroupControl();
            listBoxFilters = new ListBoxControl();
            panelFilterCommands = new PanelControl();
            buttonFilterRemove = new SimpleButton();
            buttonFilterAdd = new SimpleButton();
            popupMenuFilters = new DevExpress.XtraBars.PopupMenu(components);
            barManager = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            tabCtrlProperties = new DevExpress.XtraTab.XtraTabControl();
            tabPageGeneral = new DevExpress.XtraTab.XtraTabPage();
            checkInfoMode = new CheckEdit();
            labelCounterType = new LabelControl();
            comboCounterType = new ComboBoxEdit();
            tabPageLimits = new DevExpress.XtraTab.XtraTabPage();
            groupMaxLimit = new GroupControl();
            groupMinLimit = new GroupControl();
            popupMenuMinLimitOperations = new DevExpress.XtraBars.PopupMenu(components);
            popupMenuMaxLimitOperations = new DevExpress.XtraBars.PopupMenu(components);
            errorProvider = new DXErrorProvider(components);
            ((ISupportInitialize)textCode.Properties).BeginInit();
            ((ISupportInitialize)textDefaultValue.Properties).BeginInit();
            ((ISupportInitialize)groupCtrlPeriodControl).BeginInit();
            groupCtrlPeriodControl.SuspendLayout();
            ((ISupportInitialize)comboPeriodControlSimple.Properties).BeginInit();
            ((ISupportInitialize)textPeriodControlCron.Properties).BeginInit();
            ((ISupportInitialize)radioPeriodControlCron.Properties).BeginInit();
            ((ISupportInitialize)radioPeriodControlSimple.Properties).BeginInit();
            ((ISupportInitialize)radioPeriodControlDisable.Properties).BeginInit();
            ((ISupportInitialize)textLimitsValidatorMaximum.Properties).BeginInit();
            ((ISupportInitialize)layoutMaxValue).BeginInit();
            layoutMaxValue.SuspendLayout();
            ((ISupportInitialize)panelMaxLimitOperation).BeginInit();
            panelMaxLimitOperation.SuspendLayout();
            ((ISupportInitialize)listBoxMaxLimitOperations).BeginInit();
            ((ISupportInitialize)panelMaxLimitActions).BeginInit();
            panelMaxLimitActions.SuspendLayout();
            ((ISupportInitialize)textMaxLimitMessage.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)layoutItemMaxLimitValue).BeginInit();
            ((ISupportInitialize)layoutItemMaxLimitMessage).BeginInit();
            ((ISupportInitialize)layoutItemMaxLimitOperations).BeginInit();
            ((ISupportInitialize)textLimitsValidatorMinimum.Properties).BeginInit();
            ((ISupportInitialize)layoutMinLimit).BeginInit();
            layoutMinLimit.SuspendLayout();
            ((ISupportInitialize)textMinLimitMessage.Properties).BeginInit();
            ((ISupportInitialize)panelMinLimitOperations).BeginInit();
            panelMinLimitOperations.SuspendLayout();
            ((ISupportInitialize)listBoxMinLimitOperations).BeginInit();
            ((ISupportInitialize)panelMinLimitsActions).BeginInit();
            panelMinLimitsActions.SuspendLayout();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutItemMinLimitValue).BeginInit();
            ((ISupportInitialize)layoutItemMinLimitOperations).BeginInit();
            ((ISupportInitialize)layoutItemMinLimitMessage).BeginInit();
            ((ISupportInitialize)radioLimitsValidatorEnable.Properties).BeginInit();
            ((ISupportInitialize)radioLimitsValidatorDisable.Properties).BeginInit();
            ((ISupportInitialize)groupCtrlFilters).BeginInit();
            groupCtrlFilters.SuspendLayout();
            ((ISupportInitialize)listBoxFilters).BeginInit();
            ((ISupportInitialize)panelFilterCommands).BeginInit();
            panelFilterCommands.SuspendLayout();
            ((ISupportInitialize)popupMenuFilters).BeginInit();
            ((ISupportInitialize)barManager).BeginInit();
            ((ISupportInitialize)tabCtrlProperties).BeginInit();
            tabCtrlProperties.SuspendLayout();
            tabPageGeneral.SuspendLayout();
            ((ISupportInitialize)checkInfoMode.Properties).BeginInit();
            ((ISupportInitialize)comboCounterType.Properties).BeginInit();
            tabPageLimits.SuspendLayout();
            ((ISupportInitialize)groupMaxLimit).BeginInit();
            groupMaxLimit.SuspendLayout();
            ((ISupportInitialize)groupMinLimit).BeginInit();
            groupMinLimit.SuspendLayout();
            ((ISupportInitialize)popupMenuMinLimitOperations).BeginInit();
            ((ISupportInitialize)popupMenuMaxLimitOperations).BeginInit();
            ((ISupportInitialize)errorProvider).BeginInit();
            SuspendLayout();
            // 
            // buttonCancel
            // 
            resources.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Name = "buttonCancel";
            // 
            // buttonOk
            // 
            resources.ApplyResources(buttonOk, "buttonOk");
            buttonOk.DialogResult = DialogResult.OK;
            buttonOk.Name = "buttonOk";
            buttonOk.Click += buttonOk_Click;
            // 
            // labelCode
            // 
            resources.ApplyResources(labelCode, "labelCode");
            labelCode.Name = "labelCode";
            // 
            // textCode
            // 
            resources.ApplyResources(textCode, "textCode");
            errorProvider.SetError(textCode, AdministrationResources.TheFieldCannotBeEmpty);
            errorProvider.SetErrorType(textCode, ErrorType.Default);
            textCode.Name = "textCode";
            textCode.EditValueChanged += textCode_EditValueChanged;
            // 
            // labelDefaultValue
            // 
            resources.ApplyResources(labelDefaultValue, "labelDefaultValue");
            labelDefaultValue.Name = "labelDefaultValue";
            // 
            // textDefaultValue
            // 
            resources.ApplyResources(textDefaultValue, "textDefaultValue");
            textDefaultValue.Name = "textDefaultValue";
            textDefaultValue.Properties.DisplayFormat.FormatString = "n2";
            textDefaultValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            textDefaultValue.Properties.EditFormat.FormatString = "n2";
            textDefaultValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            textDefaultValue.Properties.Mask.EditMask = resources.GetString("textDefaultValue.Properties.Mask.EditMask");
            textDefaultValue.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("textDefaultValue.Properties.Mask.MaskType");
            // 
            // groupCtrlPeriodControl
            // 
            resources.ApplyResources(groupCtrlPeriodControl, "groupCtrlPeriodControl");
            groupCtrlPeriodControl.Controls.Add(comboPeriodControlSimple);
            groupCtrlPeriodControl.Controls.Add(textPeriodControlCron);
            groupCtrlPeriodControl.Controls.Add(radioPeriodControlCron);
            groupCtrlPeriodControl.Controls.Add(radioPeriodControlSimple);
            groupCtrlPeriodControl.Controls.Add(radioPeriodControlDisable);
            groupCtrlPeriodControl.Name = "groupCtrlPeriodControl";
            // 
            // comboPeriodControlSimple
            // 
            resources.ApplyResources(comboPeriodControlSimple, "comboPeriodControlSimple");
            comboPeriodControlSimple.Name = "comboPeriodControlSimple";
            comboPeriodControlSimple.Properties.Buttons.AddRange(new[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("comboPeriodControlSimple.Properties.Buttons"))
            });
            comboPeriodControlSimple.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // textPeriodControlCron
            // 
            resources.ApplyResources(textPeriodControlCron, "textPeriodControlCron");
            textPeriodControlCron.Name = "textPeriodControlCron";
            // 
            // radioPeriodControlCron
            // 
            resources.ApplyResources(radioPeriodControlCron, "radioPeriodControlCron");
            radioPeriodControlCron.Name = "radioPeriodControlCron";
            radioPeriodControlCron.Properties.Caption = resources.GetString("radioPeriodControlCron.Properties.Caption");
            radioPeriodControlCron.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            radioPeriodControlCron.Properties.RadioGroupIndex = 1;
            radioPeriodControlCron.TabStop = false;
            radioPeriodControlCron.CheckedChanged += checkPeriodControlCron_CheckedChanged;
            // 
            // radioPeriodControlSimple
            // 
            resources.ApplyResources(radioPeriodControlSimple, "radioPeriodControlSimple");
            radioPeriodControlSimple.Name = "radioPeriodControlSimple";
            radioPeriodControlSimple.Properties.Caption = resources.GetString("radioPeriodControlSimple.Properties.Caption");
            radioPeriodControlSimple.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            radioPeriodControlSimple.Properties.RadioGroupIndex = 1;
            radioPeriodControlSimple.TabStop = false;
            radioPeriodControlSimple.CheckedChanged += checkPeriodControlSimple_CheckedChanged;
            // 
            // radioPeriodControlDisable
            // 
            resources.ApplyResources(radioPeriodControlDisable, "radioPeriodControlDisable");
            radioPeriodControlDisable.Name = "radioPeriodControlDisable";
            radioPeriodControlDisable.Properties.Caption = resources.GetString("radioPeriodControlDisable.Properties.Caption");
            radioPeriodControlDisable.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            radioPeriodControlDisable.Properties.RadioGroupIndex = 1;
            // 
            // textLimitsValidatorMaximum
            // 
            resources.ApplyResources(textLimitsValidatorMaximum, "textLimitsValidatorMaximum");
            textLimitsValidatorMaximum.Name = "textLimitsValidatorMaximum";
            textLimitsValidatorMaximum.Properties.DisplayFormat.FormatString = "n2";
            textLimitsValidatorMaximum.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            textLimitsValidatorMaximum.Properties.EditFormat.FormatString = "n2";
            textLimitsValidatorMaximum.Properties.EditFormat.FormatType = FormatType.Numeric;
            textLimitsValidatorMaximum.Properties.Mask.EditMask = resources.GetString("textLimitsValidatorMaximum.Properties.Mask.EditMask");
            textLimitsValidatorMaximum.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("textLimitsValidatorMaximum.Properties.Mask.MaskType");
            textLimitsValidatorMaximum.StyleController = layoutMaxValue;
            textLimitsValidatorMaximum.EditValueChanging += textLimitsValidatorMaximum_EditValueChanging;
            // 
            // layoutMaxValue
            // 
            layoutMaxValue.Controls.Add(panelMaxLimitOperation);
            layoutMaxValue.Controls.Add(textMaxLimitMessage);
            layoutMaxValue.Controls.Add(textLimitsValidatorMaximum);
            resources.ApplyResources(layoutMaxValue, "layoutMaxValue");
            layoutMaxValue.Name = "layoutMaxValue";
            layoutMaxValue.Root = layoutControlGroup2;
            // 
            // panelMaxLimitOperation
            // 
            panelMaxLimitOperation.Controls.Add(listBoxMaxLimitOperations);
            panelMaxLimitOperation.Controls.Add(panelMaxLimitActions);
            resources.ApplyResources(panelMaxLimitOperation, "panelMaxLimitOperation");
            panelMaxLimitOperation.Name = "panelMaxLimitOperation";
            // 
            // listBoxMaxLimitOperations
            // 
            resources.ApplyResources(listBoxMaxLimitOperations, "listBoxMaxLimitOperations");
            listBoxMaxLimitOperations.Name = "listBoxMaxLimitOperations";
            // 
            // panelMaxLimitActions
            // 
            panelMaxLimitActions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelMaxLimitActions.Controls.Add(buttonMaxLimitsRemoveAction);
            panelMaxLimitActions.Controls.Add(buttonMaxLimitsAddAction);
            resources.ApplyResources(panelMaxLimitActions, "panelMaxLimitActions");
            panelMaxLimitActions.Name = "panelMaxLimitActions";
            // 
            // buttonMaxLimitsRemoveAction
            // 
            buttonMaxLimitsRemoveAction.Image = Resources.Remove;
            resources.ApplyResources(buttonMaxLimitsRemoveAction, "buttonMaxLimitsRemoveAction");
            buttonMaxLimitsRemoveAction.Name = "buttonMaxLimitsRemoveAction";
            buttonMaxLimitsRemoveAction.Click += buttonMaxLimitsRemoveAction_Click;
            // 
            // buttonMaxLimitsAddAction
            // 
            buttonMaxLimitsAddAction.Image = (System.Drawing.Image)resources.GetObject("buttonMaxLimitsAddAction.Image");
            resources.ApplyResources(buttonMaxLimitsAddAction, "buttonMaxLimitsAddAction");
            buttonMaxLimitsAddAction.Name = "buttonMaxLimitsAddAction";
            buttonMaxLimitsAddAction.Click += buttonMaxLimitsAddAction_Click;
            // 
            // textMaxLimitMessage
            // 
            resources.ApplyResources(textMaxLimitMessage, "textMaxLimitMessage");
            textMaxLimitMessage.Name = "textMaxLimitMessage";
            textMaxLimitMessage.StyleController = layoutMaxValue;
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(layoutControlGroup2, "layoutControlGroup2");
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                layoutItemMaxLimitValue,
                layoutItemMaxLimitMessage,
                layoutItemMaxLimitOperations
            });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(420, 140);
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutItemMaxLimitValue
            // 
            layoutItemMaxLimitValue.Control = textLimitsValidatorMaximum;
            resources.ApplyResources(layoutItemMaxLimitValue, "layoutItemMaxLimitValue");
            layoutItemMaxLimitValue.Location = new System.Drawing.Point(0, 0);
            layoutItemMaxLimitValue.Name = "layoutItemMaxLimitValue";
            layoutItemMaxLimitValue.Size = new System.Drawing.Size(400, 24);
            layoutItemMaxLimitValue.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutItemMaxLimitMessage
            // 
            layoutItemMaxLimitMessage.Control = textMaxLimitMessage;
            resources.ApplyResources(layoutItemMaxLimitMessage, "layoutItemMaxLimitMessage");
            layoutItemMaxLimitMessage.Location = new System.Drawing.Point(0, 24);
            layoutItemMaxLimitMessage.Name = "layoutItemMaxLimitMessage";
            layoutItemMaxLimitMessage.Size = new System.Drawing.Size(400, 24);
            layoutItemMaxLimitMessage.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutItemMaxLimitOperations
            // 
            layoutItemMaxLimitOperations.Control = panelMaxLimitOperation;
            resources.ApplyResources(layoutItemMaxLimitOperations, "layoutItemMaxLimitOperations");
            layoutItemMaxLimitOperations.Location = new System.Drawing.Point(0, 48);
            layoutItemMaxLimitOperations.Name = "layoutItemMaxLimitOperations";
            layoutItemMaxLimitOperations.Size = new System.Drawing.Size(400, 72);
            layoutItemMaxLimitOperations.TextSize = new System.Drawing.Size(62, 13);
            // 
            // textLimitsValidatorMinimum
            // 
            resources.ApplyResources(textLimitsValidatorMinimum, "textLimitsValidatorMinimum");
            textLimitsValidatorMinimum.Name = "textLimitsValidatorMinimum";
            textLimitsValidatorMinimum.Properties.DisplayFormat.FormatString = "n2";
            textLimitsValidatorMinimum.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            textLimitsValidatorMinimum.Properties.EditFormat.FormatString = "n2";
            textLimitsValidatorMinimum.Properties.EditFormat.FormatType = FormatType.Numeric;
            textLimitsValidatorMinimum.Properties.Mask.EditMask = resources.GetString("textLimitsValidatorMinimum.Properties.Mask.EditMask");
            textLimitsValidatorMinimum.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("textLimitsValidatorMinimum.Properties.Mask.MaskType");
            textLimitsValidatorMinimum.StyleController = layoutMinLimit;
            textLimitsValidatorMinimum.EditValueChanging += textLimitsValidatorMinimum_EditValueChanging;
            // 
            // layoutMinLimit
            // 
            layoutMinLimit.AllowCustomizationMenu = false;
            layoutMinLimit.Controls.Add(textMinLimitMessage);
            layoutMinLimit.Controls.Add(panelMinLimitOperations);
            layoutMinLimit.Controls.Add(textLimitsValidatorMinimum);
            resources.ApplyResources(layoutMinLimit, "layoutMinLimit");
            layoutMinLimit.Name = "layoutMinLimit";
            layoutMinLimit.Root = layoutControlGroup1;
            // 
            // textMinLimitMessage
            // 
            resources.ApplyResources(textMinLimitMessage, "textMinLimitMessage");
            textMinLimitMessage.Name = "textMinLimitMessage";
            textMinLimitMessage.StyleController = layoutMinLimit;
            // 
            // panelMinLimitOperations
            // 
            panelMinLimitOperations.Controls.Add(listBoxMinLimitOperations);
            panelMinLimitOperations.Controls.Add(panelMinLimitsActions);
            resources.ApplyResources(panelMinLimitOperations, "panelMinLimitOperations");
            panelMinLimitOperations.Name = "panelMinLimitOperations";
            // 
            // listBoxMinLimitOperations
            // 
            resources.ApplyResources(listBoxMinLimitOperations, "listBoxMinLimitOperations");
            listBoxMinLimitOperations.Name = "listBoxMinLimitOperations";
            // 
            // panelMinLimitsActions
            // 
            panelMinLimitsActions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelMinLimitsActions.Controls.Add(buttonMinLimitsRemoveAction);
            panelMinLimitsActions.Controls.Add(buttonMinLimitsAddAction);
            resources.ApplyResources(panelMinLimitsActions, "panelMinLimitsActions");
            panelMinLimitsActions.Name = "panelMinLimitsActions";
            // 
            // buttonMinLimitsRemoveAction
            // 
            buttonMinLimitsRemoveAction.Image = Resources.Remove;
            resources.ApplyResources(buttonMinLimitsRemoveAction, "buttonMinLimitsRemoveAction");
            buttonMinLimitsRemoveAction.Name = "buttonMinLimitsRemoveAction";
            buttonMinLimitsRemoveAction.Click += buttonMinLimitsRemoveAction_Click;
            // 
            // buttonMinLimitsAddAction
            // 
            buttonMinLimitsAddAction.Image = (System.Drawing.Image)resources.GetObject("buttonMinLimitsAddAction.Image");
            resources.ApplyResources(buttonMinLimitsAddAction, "buttonMinLimitsAddAction");
            buttonMinLimitsAddAction.Name = "buttonMinLimitsAddAction";
            buttonMinLimitsAddAction.Click += buttonMinLimitsAddAction_Click;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                layoutItemMinLimitValue,
                layoutItemMinLimitOperations,
                layoutItemMinLimitMessage
            });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(420, 140);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutItemMinLimitValue
            // 
            layoutItemMinLimitValue.Control = textLimitsValidatorMinimum;
            resources.ApplyResources(layoutItemMinLimitValue, "layoutItemMinLimitValue");
            layoutItemMinLimitValue.Location = new System.Drawing.Point(0, 0);
            layoutItemMinLimitValue.Name = "layoutItemMinLimitValue";
            layoutItemMinLimitValue.Size = new System.Drawing.Size(400, 24);
            layoutItemMinLimitValue.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutItemMinLimitOperations
            // 
            layoutItemMinLimitOperations.Control = panelMinLimitOperations;
            resources.ApplyResources(layoutItemMinLimitOperations, "layoutItemMinLimitOperations");
            layoutItemMinLimitOperations.Location = new System.Drawing.Point(0, 48);
            layoutItemMinLimitOperations.Name = "layoutItemMinLimitOperations";
            layoutItemMinLimitOperations.Size = new System.Drawing.Size(400, 72);
            layoutItemMinLimitOperations.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutItemMinLimitMessage
            // 
            layoutItemMinLimitMessage.Control = textMinLimitMessage;
            resources.ApplyResources(layoutItemMinLimitMessage, "layoutItemMinLimitMessage");
            layoutItemMinLimitMessage.Location = new System.Drawing.Point(0, 24);
            layoutItemMinLimitMessage.Name = "layoutItemMinLimitMessage";
            layoutItemMinLimitMessage.Size = new System.Drawing.Size(400, 24);
            layoutItemMinLimitMessage.TextSize = new System.Drawing.Size(62, 13);
            // 
            // radioLimitsValidatorEnable
            // 
            resources.ApplyResources(radioLimitsValidatorEnable, "radioLimitsValidatorEnable");
            radioLimitsValidatorEnable.Name = "radioLimitsValidatorEnable";
            radioLimitsValidatorEnable.Properties.AutoWidth = true;
            radioLimitsValidatorEnable.Properties.Caption = resources.GetString("radioLimitsValidatorEnable.Properties.Caption");
            radioLimitsValidatorEnable.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            radioLimitsValidatorEnable.Properties.RadioGroupIndex = 2;
            radioLimitsValidatorEnable.TabStop = false;
            radioLimitsValidatorEnable.CheckedChanged += radioLimitsValidatorEnable_CheckedChanged;
            // 
            // radioLimitsValidatorDisable
            // 
            resources.ApplyResources(radioLimitsValidatorDisable, "radioLimitsValidatorDisable");
            radioLimitsValidatorDisable.Name = "radioLimitsValidatorDisable";
            radioLimitsValidatorDisable.Properties.AutoWidth = true;
            radioLimitsValidatorDisable.Properties.Caption = resources.GetString("radioLimitsValidatorDisable.Properties.Caption");
            radioLimitsValidatorDisable.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            radioLimitsValidatorDisable.Properties.RadioGroupIndex = 2;
            // 
            // groupCtrlFilters
            // 
            resources.ApplyResources(groupCtrlFilters, "groupCtrlFilters");
            groupCtrlFilters.Controls.Add(listBoxFilters);
            groupCtrlFilters.Controls.Add(panelFilterCommands);
            groupCtrlFilters.Name = "groupCtrlFilters";
            // 
            // listBoxFilters
            // 
            resources.ApplyResources(listBoxFilters, "listBoxFilters");
            listBoxFilters.Name = "listBoxFilters";
            // 
            // panelFilterCommands
            // 
            panelFilterCommands.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelFilterCommands.Controls.Add(buttonFilterRemove);
            panelFilterCommands.Controls.Add(buttonFilterAdd);
            resources.ApplyResources(panelFilterCommands, "panelFilterCommands");
            panelFilterCommands.Name = "panelFilterCommands";
            // 
            // buttonFilterRemove
            // 
            buttonFilterRemove.Image = Resources.Remove;
            resources.ApplyResources(buttonFilterRemove, "buttonFilterRemove");
            buttonFilterRemove.Name = "buttonFilterRemove";
            buttonFilterRemove.Click += buttonFilterRemove_Click;
            // 
            // buttonFilterAdd
            // 
            buttonFilterAdd.Image = (System.Drawing.Image)resources.GetObject("buttonFilterAdd.Image");
            resources.ApplyResources(buttonFilterAdd, "buttonFilterAdd");
            buttonFilterAdd.Name = "buttonFilterAdd";
            buttonFilterAdd.Click += buttonFilterAdd_Click;
            // 
            // popupMenuFilters
            // 
            popupMenuFilters.Manager = barManager;
            popupMenuFilters.Name = "popupMenuFilters";
            // 
            // barManager
            // 
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.Form = this;
            barManager.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // tabCtrlProperties
            // 
            resources.ApplyResources(tabCtrlProperties, "tabCtrlProperties");
            tabCtrlProperties.Name = "tabCtrlProperties";
            tabCtrlProperties.SelectedTabPage = tabPageGeneral;
            tabCtrlProperties.TabPages.AddRange(new[]
            {
                tabPageGeneral,
                tabPageLimits
            });
            // 
            // tabPageGeneral
            // 
            tabPageGeneral.Controls.Add(checkInfoMode);
            tabPageGeneral.Controls.Add(labelCounterType);
            tabPageGeneral.Controls.Add(comboCounterType);
            tabPageGeneral.Controls.Add(labelDefaultValue);
            tabPageGeneral.Controls.Add(textDefaultValue);
            tabPageGeneral.Controls.Add(groupCtrlFilters);
            tabPageGeneral.Controls.Add(groupCtrlPeriodControl);
            tabPageGeneral.Name = "tabPageGeneral";
            resources.ApplyResources(tabPageGeneral, "tabPageGeneral");
            // 
            // checkInfoMode
            // 
            resources.ApplyResources(checkInfoMode, "checkInfoMode");
            checkInfoMode.Name = "checkInfoMode";
            checkInfoMode.Properties.Caption = resources.GetString("checkInfoMode.Properties.Caption");
            // 
            // labelCounterType
            // 
            resources.ApplyResources(labelCounterType, "labelCounterType");
            labelCounterType.Name = "labelCounterType";
            // 
            // comboCounterType
            // 
            resources.ApplyResources(comboCounterType, "comboCounterType");
            comboCounterType.Name = "comboCounterType";
            comboCounterType.Properties.Buttons.AddRange(new[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("comboCounterType.Properties.Buttons"))
            });
            comboCounterType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // tabPageLimits
            // 
            tabPageLimits.Controls.Add(groupMaxLimit);
            tabPageLimits.Controls.Add(groupMinLimit);
            tabPageLimits.Controls.Add(radioLimitsValidatorEnable);
            tabPageLimits.Controls.Add(radioLimitsValidatorDisable);
            tabPageLimits.Name = "tabPageLimits";
            resources.ApplyResources(tabPageLimits, "tabPageLimits");
            // 
            // groupMaxLimit
            // 
            resources.ApplyResources(groupMaxLimit, "groupMaxLimit");
            groupMaxLimit.Controls.Add(layoutMaxValue);
            groupMaxLimit.Name = "groupMaxLimit";
            // 
            // groupMinLimit
            // 
            resources.ApplyResources(groupMinLimit, "groupMinLimit");
            groupMinLimit.Controls.Add(layoutMinLimit);
            groupMinLimit.Name = "groupMinLimit";
            // 
            // popupMenuMinLimitOperations
            // 
            popupMenuMinLimitOperations.Manager = barManager;
            popupMenuMinLimitOperations.Name = "popupMenuMinLimitOperations";
            // 
            // popupMenuMaxLimitOperations
            // 
            popupMenuMaxLimitOperations.Manager = barManager;
            popupMenuMaxLimitOperations.Name = "popupMenuMaxLimitOperations";
            // 
            // errorProvider
            // 
            errorProvider.ContainerControl = this;
            // 
            // AddEditCounterForm
            // 
            AcceptButton = buttonOk;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            Controls.Add(tabCtrlProperties);
            Controls.Add(textCode);
            Controls.Add(labelCode);
            Controls.Add(buttonCancel);
            Controls.Add(buttonOk);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AddEditCounterForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            ((ISupportInitialize)textCode.Properties).EndInit();
            ((ISupportInitialize)textDefaultValue.Properties).EndInit();
            ((ISupportInitialize)groupCtrlPeriodControl).EndInit();
            groupCtrlPeriodControl.ResumeLayout(false);
            ((ISupportInitialize)comboPeriodControlSimple.Properties).EndInit();
            ((ISupportInitialize)textPeriodControlCron.Properties).EndInit();
            ((ISupportInitialize)radioPeriodControlCron.Properties).EndInit();
            ((ISupportInitialize)radioPeriodControlSimple.Properties).EndInit();
            ((ISupportInitialize)radioPeriodControlDisable.Properties).EndInit();
            ((ISupportInitialize)textLimitsValidatorMaximum.Properties).EndInit();
            ((ISupportInitialize)layoutMaxValue).EndInit();
            layoutMaxValue.ResumeLayout(false);
            ((ISupportInitialize)panelMaxLimitOperation).EndInit();
            panelMaxLimitOperation.ResumeLayout(false);
            ((ISupportInitialize)listBoxMaxLimitOperations).EndInit();
            ((ISupportInitialize)panelMaxLimitActions).EndInit();
            panelMaxLimitActions.ResumeLayout(false);
            ((ISupportInitialize)textMaxLimitMessage.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)layoutItemMaxLimitValue).EndInit();
            ((ISupportInitialize)layoutItemMaxLimitMessage).EndInit();
            ((ISupportInitialize)layoutItemMaxLimitOperations).EndInit();
            ((ISupportInitialize)textLimitsValidatorMinimum.Properties).EndInit();
            ((ISupportInitialize)layoutMinLimit).EndInit();
            layoutMinLimit.ResumeLayout(false);
            ((ISupportInitialize)textMinLimitMessage.Properties).EndInit();
            ((ISupportInitialize)panelMinLimitOperations).EndInit();
            panelMinLimitOperations.ResumeLayout(false);
            ((ISupportInitialize)listBoxMinLimitOperations).EndInit();
            ((ISupportInitialize)panelMinLimitsActions).EndInit();
            panelMinLimitsActions.ResumeLayout(false);
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutItemMinLimitValue).EndInit();
            ((ISupportInitialize)layoutItemMinLimitOperations).EndInit();
            ((ISupportInitialize)layoutItemMinLimitMessage).EndInit();
            ((ISupportInitialize)radioLimitsValidatorEnable.Properties).EndInit();
            ((ISupportInitialize)radioLimitsValidatorDisable.Properties).EndInit();
            ((ISupportInitialize)groupCtrlFilters).EndInit();
            groupCtrlFilters.ResumeLayout(false);
            ((ISupportInitialize)listBoxFilters).EndInit();
            ((ISupportInitialize)panelFilterCommands).EndInit();
            panelFilterCommands.ResumeLayout(false);
            ((ISupportInitialize)popupMenuFilters).EndInit();
            ((ISupportInitialize)barManager).EndInit();
            ((ISupportInitialize)tabCtrlProperties).EndInit();
            tabCtrlProperties.ResumeLayout(false);
            tabPageGeneral.ResumeLayout(false);
            tabPageGeneral.PerformLayout();
            ((ISupportInitialize)checkInfoMode.Properties).EndInit();
            ((ISupportInitialize)comboCounterType.Properties).EndInit();
            tabPageLimits.ResumeLayout(false);
            ((ISupportInitialize)groupMaxLimit).EndInit();
            groupMaxLimit.ResumeLayout(false);
            ((ISupportInitialize)groupMinLimit).EndInit();
            groupMinLimit.ResumeLayout(false);
            ((ISupportInitialize)popupMenuMinLimitOperations).EndInit();
            ((ISupportInitialize)popupMenuMaxLimitOperations).EndInit();
            ((ISupportInitialize)errorProvider).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
