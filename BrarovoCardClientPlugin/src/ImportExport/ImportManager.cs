/*
 * Imports card records from a delimited text file, which is either picked in a file dialog or
 * passed in, and sends them to the management service in one call. The file's first line is a
 * header, and its column names become dictionary keys for each following line. Each line becomes a
 * card, with an optional client and, under that client, an optional organization. ImportFromCsv
 * catches any error from parsing or from the service call and turns it into a message string; only
 * an empty delimiter throws. A reflection-based import, marked obsolete, matches header columns to
 * the public properties of given types and passes the built objects to ImportHelper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Framework.Common;
using Brarovo.UI.Common.Helpers;

namespace Brarovo.Card.Client.Plugin.ImportExport
{
    public sealed class ImportManager
    {
        /// <summary>
        /// Returns a message for the user. A cancelled dialog gives the not-found message, but a
        /// FileNotFoundException from GetCsvSourceFile is not caught here.
        /// </summary>
        public static string ImportFromCsv(string delimiter, ImportedType types, FilterType filterType)
        {
            if (String.IsNullOrEmpty(delimiter))
            {
                throw new ArgumentException("Delimiter must contain value", "delimiter");
            }

            if (GetCsvSourceFile() is FileInfo source)
            {
                return ImportFromCsv(source, delimiter, types, filterType);
            }

            return ImportResource.ImportSourceNotFoundMessage;
        }

        /// <summary>
        /// Only ImportedType.Card is handled. Client throws NotSupportedException, and the catch
        /// below turns that into the error message. counter is the number ImportCards returns,
        /// formatted into the success message.
        /// </summary>
        public static string ImportFromCsv(FileInfo source, string delimiter, ImportedType types, FilterType filterType)
        {
            if (String.IsNullOrEmpty(delimiter))
            {
                throw new ArgumentException("Delimiter must contain value", "delimiter");
            }

            int counter;
            try
            {
                if (types == ImportedType.Card)
                {
                    var cards = ProcessCsvSourceForCards(source, delimiter);
                    // The whole file is parsed into a list before the service is called, so one
                    // bad line stops the import before anything is sent.
                    counter = ClientCallHelper.ExecuteManagementCall(client => client.ImportCards(cards.ToArray(), filterType));
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            catch (Exception ex)
            {
                return String.Format(ImportResource.ImportErrorMessage, Environment.NewLine, ex.Message);
            }

            return String.Format(ImportResource.ImportSuccessMessage, counter);
        }

        private static IEnumerable<CardImportInfo> ProcessCsvSourceForCards(FileInfo source, string delimiter)
        {
            var retval = new List<CardImportInfo>();

            // The true flag lets a byte order mark at the start of the file override
            // Encoding.Default.
            using (var reader = new StreamReader(source.OpenRead(), Encoding.Default, true))
            {
                // The header is read outside the try below, so a failure here is not tagged with a
                // line number.
                var header = ReadLine(reader, delimiter);

                var lineNumber = 0;
                try
                {
                    while (!reader.EndOfStream)
                    {
                        lineNumber++;
                        // Cards are built with required set to true, so a row without an external
                        // id stops the import. Client and organization are built with required set
                        // to false.
                        retval.Add(ProcessCsvLineForCard(CreateKeydLine(header, ReadLine(reader, delimiter)), true));
                    }
                }
                catch (Exception ex)
                {
                    // Adds the line number to any failure. For example, an empty card external id
                    // on the third data row gives a message built from 3 and the required-field
                    // text.
                    throw new BrarovoException(string.Format(AdministrationResources.Line, lineNumber, ex.Message), ex);
                }
            }

            return retval;
        }

        /// <summary>
        /// When the check fails, required decides the outcome: true rethrows the check's exception,
        /// and false returns null.
        /// </summary>
        private static CardImportInfo ProcessCsvLineForCard(IDictionary<string, string> values, bool required)
        {
            try
            {
                CheckRequiredCardData(values);
            }
            catch
            {
                if (required)
                {
                    throw;
                }

                return null;
            }

            var client = ProcessCsvLineForClient(values, false);

            // Counter columns keep their header casing, because CreateKeydLine does not lowercase
            // them, and they are stored without the prefix. For example, the prefix followed by
            // Bonus becomes the key Bonus, holding that line's text.
            var counters = values.Where(value =>  value.Key.StartsWith(ImportResource.CsvCounterValuePrefix))
                .ToDictionary(value => value.Key.Remove(0, ImportResource.CsvCounterValuePrefix.Length), value => value.Value);

            // An empty date field gives null. A non-empty one goes through DateTime.Parse with the
            // current culture, which throws on a bad value. activitystatus goes through the enum's
            // TypeConverter.
            return new CardImportInfo
            {
                GroupName = values.GetOrDefault("acessorgroupname"),
                ExternalId = values.GetOrDefault("cardexternalid"),
                Number = values.GetOrDefault("cardnumber"),
                ActivationDate = !String.IsNullOrEmpty(values.GetOrDefault("activationdate")) ? DateTime.Parse(values.GetOrDefault("activationdate")) : (DateTime?)null,
                DeactivationDate = !String.IsNullOrEmpty(values.GetOrDefault("deactivationdate")) ? DateTime.Parse(values.GetOrDefault("deactivationdate")) : (DateTime?)null,
                Status = (ActivityStatus)TypeDescriptor.GetConverter(typeof(ActivityStatus)).ConvertFromString(values.GetOrDefault("activitystatus")),
                CounterValues = counters,
                Client = client
            };
        }

        /// <summary>
        /// A non-empty cardexternalid is the only field a card needs.
        /// </summary>
        private static void CheckRequiredCardData(IDictionary<string, string> values)
        {
            if (!values.ContainsKey("cardexternalid") || String.IsNullOrEmpty(values["cardexternalid"]))
            {
                throw new BrarovoException(ImportResource.CardImportRequiredFieldMessage);
            }
        }

        /// <summary>
        /// A client is attached only when name is present and non-empty. Otherwise Client stays
        /// null and the card is still imported.
        /// </summary>
        private static ClientImportInfo ProcessCsvLineForClient(IDictionary<string, string> values, bool required)
        {
            try
            {
                CheckRequiredClientData(values);
            }
            catch
            {
                if (required)
                {
                    throw;
                }

                return null;
            }

            var organization = ProcessCsvLineForOrganization(values, false);

            // When notificationperiod is given, it becomes a one-element array of the converted
            // interval.
            return new ClientImportInfo
            {
                Code = values.GetOrDefault("clientcode"),
                Name = values.GetOrDefault("name"),
                Email = values.GetOrDefault("email"),
                NotificationPeriods = !String.IsNullOrEmpty(values.GetOrDefault("notificationperiod")) ? new []{ (IntervalType)TypeDescriptor.GetConverter(typeof(IntervalType)).ConvertFromString(values.GetOrDefault("notificationperiod"))} : null,
                Organization = organization
            };
        }

        private static void CheckRequiredClientData(IDictionary<string, string> values)
        {
            if (!values.ContainsKey("name") || String.IsNullOrEmpty(values["name"]))
            {
                throw new BrarovoException(ImportResource.ClientImportRequiredFieldMessage);
            }
        }

        /// <summary>
        /// An organization needs a non-empty organizationname; without one, null is returned and
        /// the client gets no organization.
        /// </summary>
        private static OrganizationImportInfo ProcessCsvLineForOrganization(IDictionary<string, string> values, bool required)
        {
            try
            {
                CheckRequiredOrganizationData(values);
            }
            catch
            {
                if (required)
                {
                    throw;
                }

                return null;
            }

            return new OrganizationImportInfo
            {
                Name = values.GetOrDefault("organizationname"),
                ExternalId = values.GetOrDefault("organizationexternalid"),
            };
        }

        private static void CheckRequiredOrganizationData(IDictionary<string, string> values)
        {
            if (!values.ContainsKey("organizationname") || String.IsNullOrEmpty(values["organizationname"]))
            {
                throw new BrarovoException(ImportResource.OrganizationImportRequiredFieldMessage);
            }
        }

        /// <summary>
        /// Returns null when the user cancels. If a chosen file is gone by the time it is checked,
        /// a FileNotFoundException is thrown instead.
        /// </summary>
        internal static FileInfo GetCsvSourceFile()
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.DefaultExt = ImportResource.CsvDialogDefaultExt;
                dialog.Filter = ImportResource.CsvDialogFilter;
                dialog.SupportMultiDottedExtensions = true;

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (File.Exists(dialog.FileName))
                    {
                        return new FileInfo(dialog.FileName);
                    }
                    else
                    {
                        throw new FileNotFoundException("Csv file not found.", dialog.FileName);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// StringSplitOptions.None keeps empty fields, so positions stay aligned with the header.
        /// For example, "a;;c" split on ";" gives three fields.
        /// </summary>
        private static string[] ReadLine(StreamReader reader, string delimiter)
        {
            return reader.ReadLine().Split(new string[] { delimiter }, StringSplitOptions.None);
        }

        /// <summary>
        /// Header names are lowercased, except counter columns, which keep their case; empty header
        /// cells are skipped. A line with fewer fields than the header throws
        /// IndexOutOfRangeException, which the caller reports with the line number. A repeated
        /// header name makes Add throw ArgumentException.
        /// </summary>
        private static IDictionary<string, string> CreateKeydLine(string[] header, string[] line)
        {
            var retval = new Dictionary<string, string>();

            for (var i = 0; i < header.Length; i++)
            {
                if (!String.IsNullOrEmpty(header[i]))
                {
                    retval.Add(header[i].StartsWith(ImportResource.CsvCounterValuePrefix) ? header[i] : header[i].ToLower(), line[i]);
                }
            }

            return retval;
        }

        #region Deprecated

        /// <summary>
        /// Obsolete makes the compiler warn at every call site. This overload picks the file, then
        /// passes it to the internal overload; if the dialog is cancelled, nothing happens.
        /// </summary>
        [Obsolete]
        public static void Import(IEnumerable<Type> types, string[] delimiters)
        {
            if(types == null)
            {
                throw new ArgumentNullException("types", "Empty import types.");
            }
            if(delimiters == null)
            {
                throw new ArgumentNullException("delimiters");
            }

            using (var dialog = new OpenFileDialog())
            {
                dialog.AutoUpgradeEnabled = true;
                dialog.CheckFileExists = true;
                dialog.CheckPathExists = true;
                dialog.DefaultExt = "csv";
                dialog.Filter = @"CSV files (*.csv)|*.csv|Text files (*.txt)|*.txt|All files (*.*)|*.*";
                dialog.Multiselect = false;
                dialog.SupportMultiDottedExtensions = true;

                if (dialog.ShowDialog() == DialogResult.OK && File.Exists(dialog.FileName))
                {
                    Import(new FileInfo(dialog.FileName), types, delimiters);
                }
            }
        }

        /// <summary>Tells whether the file's rows were handed on; a malformed file returns false.</summary>
        [Obsolete]
        internal static bool Import(FileInfo source, IEnumerable<Type> types, string[] delimiters)
        {
            if(types == null)
            {
                throw new ArgumentNullException("types", "Empty import types.");
            }
            if (delimiters == null)
            {
                throw new ArgumentNullException("delimiters");
            }
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            if (!source.Exists)
            {
                throw new FileNotFoundException("Source file not exists.", source.FullName);
            }
            // properties maps each type to its public property names. columns maps each distinct
            // property name to its header index and is shared by all types, so a name two types
            // share takes one column.
            var properties = new Dictionary<Type, IEnumerable<string>>();
            var columns = new Dictionary<string, int>();

            foreach (var type in types)
            {
                var p = GetProperties(type);
                properties.Add(type, p);
                foreach (var property in p.Where(property => !columns.ContainsKey(property)))
                {
                    // -1 marks a property that is not yet found in the header.
                    columns.Add(property, -1);
                }
            }
            var objects = types.ToDictionary(type => type, type => new List<object>());

            using (var reader = new StreamReader(source.OpenRead(), Encoding.Default, true))
            {
                // Unlike data lines, the header drops empty entries, so column indices come from
                // the non-empty header cells only.
                var header = reader.ReadLine().Split(delimiters, StringSplitOptions.RemoveEmptyEntries);

                for (var i = 0; i < header.Length; i++)
                {
                    if (columns.ContainsKey(header[i]))
                    {
                        columns[header[i]] = i;
                    }
                }

                // Each property of each type must match a header column by exact, case-sensitive
                // name, or the import stops.
                foreach (var column in columns)
                {
                    if (column.Value == -1)
                    {
                        GuiUtil.ShowErrorMessage(MainFormInstance.MainForm, String.Format(Resources.ImportManager_FileIsMalformed, source.Name), Resources.ImportManager_ImportFile);
                        
                        // After the error is shown, a new dialog opens for ClientInfo and CardInfo
                        // with ";" as the delimiter. The method then returns false, whatever that
                        // second import does.
                        Import(new[] { typeof(ClientInfo), typeof(CardInfo) }, new[] { ";" });
                        return false;
                    }
                }

                while (!reader.EndOfStream)
                {
                    var line = reader.ReadLine().Split(delimiters, StringSplitOptions.None);

                    // Each data line gives one new instance of every type, all filled from the
                    // same row through each property's TypeConverter.
                    foreach (var p in properties)
                    {
                        var o = Activator.CreateInstance(p.Key);

                        foreach (var property in p.Value)
                        {
                            var value = line[columns[property]];
                            var propertyType = p.Key.GetProperty(property).PropertyType;
                            var val = TypeDescriptor.GetConverter(propertyType).ConvertFromString(value);

                            // The property is set by name through InvokeMember, so it must have a
                            // public setter.
                            p.Key.InvokeMember(property, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty, null, o, new[] { val });
                        }
                        objects[p.Key].Add(o);
                    }
                }
            }
            // Objects go to ImportHelper one type at a time, after the whole file has been read.
            var helper = new ImportHelper();
            foreach (var o in objects)
            {
                helper.Import(o.Key, o.Value);
            }

            return true;
        }

        private static IEnumerable<string> GetProperties(Type type)
        {
            // Only public instance properties become required columns.
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Select(property => property.Name);
        }

        #endregion
    }
}
