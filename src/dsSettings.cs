/*
 * Defines every table and its text columns up front, so that ReadXml with IgnoreSchema fills them,
 * and TypedTable makes each table create its own row class. The getters look rows up by text: full
 * arrays for choice lists, and single finds for messages, defaults and sequence modes. When
 * nothing matches, the single finds give null, or "" for messages.
 */
using System;
using System.Data;
using System.Linq;

namespace NetworkMoniteringnitWellatia4
{
    /// <summary>
    /// アプリ用の設定データ(選択項目、デフォルト値、メッセージ)を持つ型付きDataSet。
    /// 内容はappConfig配下のXMLファイルからReadXmlで読み込む。
    /// </summary>
    public class dsSettings : DataSet
    {
        /// <summary>
        /// The row classes add no members. Their internal constructors mean that, in this code,
        /// only the TypedTable factories create them, which lets the getters return typed arrays.
        /// </summary>
        public class MessageRow : DataRow { internal MessageRow(DataRowBuilder rb) : base(rb) { } }
        public class MessageTitleRow : DataRow { internal MessageTitleRow(DataRowBuilder rb) : base(rb) { } }
        public class ViewerSplitRow : DataRow { internal ViewerSplitRow(DataRowBuilder rb) : base(rb) { } }
        public class ViewerShowInfoRow : DataRow { internal ViewerShowInfoRow(DataRowBuilder rb) : base(rb) { } }
        public class SequenceItemRow : DataRow { internal SequenceItemRow(DataRowBuilder rb) : base(rb) { } }
        public class LiveviewFittingItemRow : DataRow { internal LiveviewFittingItemRow(DataRowBuilder rb) : base(rb) { } }
        public class PartingLineSizeItemRow : DataRow { internal PartingLineSizeItemRow(DataRowBuilder rb) : base(rb) { } }
        public class StartMonitorItemRow : DataRow { internal StartMonitorItemRow(DataRowBuilder rb) : base(rb) { } }
        public class ViewerSettingDefaultRow : DataRow { internal ViewerSettingDefaultRow(DataRowBuilder rb) : base(rb) { } }
        public class SequenceModeRow : DataRow { internal SequenceModeRow(DataRowBuilder rb) : base(rb) { } }

        /// <summary>
        /// A table whose rows are created as the given row class, so that ReadXml fills typed
        /// rows. Every column holds text.
        /// </summary>
        private class TypedTable : DataTable
        {
            /// <summary>
            /// The type reported by GetRowType; it has to match what newRow builds.
            /// </summary>
            private readonly Type rowType;
            private readonly Func<DataRowBuilder, DataRow> newRow;

            public TypedTable(string name, Type rowType, Func<DataRowBuilder, DataRow> newRow, params string[] columns) : base(name)
            {
                this.rowType = rowType;
                this.newRow = newRow;
                foreach (string column in columns)
                {
                    // Every column is a string, so all lookups compare text.
                    this.Columns.Add(column, typeof(string));
                }
            }

            /// <summary>
            /// DataTable uses this type for its row arrays. Overriding it together with
            /// NewRowFromBuilder makes every row the given class, so Cast&lt;T&gt; succeeds.
            /// </summary>
            protected override Type GetRowType()
            {
                return rowType;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return newRow(builder);
            }
        }

        public dsSettings()
        {
            this.DataSetName = "dsSettings";
            // Table and column names must match the element names in the XML files for ReadXml to
            // put data into them.
            this.Tables.Add(new TypedTable("Message", typeof(MessageRow), rb => new MessageRow(rb), "Id", "Text"));
            this.Tables.Add(new TypedTable("MessageTitle", typeof(MessageTitleRow), rb => new MessageTitleRow(rb), "Id", "Text"));
            this.Tables.Add(new TypedTable("ViewerSplit", typeof(ViewerSplitRow), rb => new ViewerSplitRow(rb), "Name", "Value"));
            this.Tables.Add(new TypedTable("ViewerShowInfo", typeof(ViewerShowInfoRow), rb => new ViewerShowInfoRow(rb), "Name", "Value"));
            this.Tables.Add(new TypedTable("SequenceItem", typeof(SequenceItemRow), rb => new SequenceItemRow(rb), "Name", "Value"));
            this.Tables.Add(new TypedTable("LiveviewFittingItem", typeof(LiveviewFittingItemRow), rb => new LiveviewFittingItemRow(rb), "Name", "Value"));
            this.Tables.Add(new TypedTable("PartingLineSizeItem", typeof(PartingLineSizeItemRow), rb => new PartingLineSizeItemRow(rb), "Name", "Value"));
            this.Tables.Add(new TypedTable("StartMonitorItem", typeof(StartMonitorItemRow), rb => new StartMonitorItemRow(rb), "Name", "Value"));
            this.Tables.Add(new TypedTable("ViewerSettingDefault", typeof(ViewerSettingDefaultRow), rb => new ViewerSettingDefaultRow(rb), "Name", "Value"));
            // Sequence is "1" for a sequential mode and "0" for a fixed one.
            this.Tables.Add(new TypedTable("SequenceMode", typeof(SequenceModeRow), rb => new SequenceModeRow(rb), "Value", "SequenceItemValue", "Sequence"));
        }

        private T[] rowsOf<T>(string table) where T : DataRow
        {
            // ToArray copies the rows present now, in the order they were read, so the array does
            // not follow later changes to the table.
            return this.Tables[table].Rows.Cast<T>().ToArray();
        }

        /// <summary> The first row whose columns hold the given texts, or null. </summary>
        private T findRow<T>(string table, string column, string value, string column2 = null, string value2 = null) where T : DataRow
        {
            // Compares cell text with case-sensitive Equals. A DBNull cell converts to "", so it
            // matches only "". The second condition applies only when column2 is given.
            return rowsOf<T>(table).FirstOrDefault(row => row[column].ToString().Equals(value)
                && (column2 == null || row[column2].ToString().Equals(value2)));
        }

        public string getMessage(string id)
        {
            MessageRow row = findRow<MessageRow>("Message", "Id", id);
            // A missing id gives an empty string, not null.
            return row == null ? "" : row["Text"].ToString();
        }

        public string getMessageTitle(string id)
        {
            MessageTitleRow row = findRow<MessageTitleRow>("MessageTitle", "Id", id);
            return row == null ? "" : row["Text"].ToString();
        }

        /// <summary>
        /// Rows keep file order, so a list built from them shows the choices in that order.
        /// </summary>
        public ViewerShowInfoRow[] getViewerShowInfoItems()
        {
            return rowsOf<ViewerShowInfoRow>("ViewerShowInfo");
        }

        public ViewerSplitRow[] getViewerSplitItems()
        {
            return rowsOf<ViewerSplitRow>("ViewerSplit");
        }

        public SequenceItemRow[] getSequenceItems()
        {
            return rowsOf<SequenceItemRow>("SequenceItem");
        }

        public LiveviewFittingItemRow[] getLiveviewFittingItem()
        {
            return rowsOf<LiveviewFittingItemRow>("LiveviewFittingItem");
        }

        public PartingLineSizeItemRow[] getPartingLineSizeItem()
        {
            return rowsOf<PartingLineSizeItemRow>("PartingLineSizeItem");
        }

        public StartMonitorItemRow[] getStartMonitorItem()
        {
            return rowsOf<StartMonitorItemRow>("StartMonitorItem");
        }

        /// <summary>
        /// key is "SequenceTime" or "&lt;item&gt;Default", such as "ViewerSplitDefault".
        /// </summary>
        public ViewerSettingDefaultRow getViewerSettingDefaultItems(string key)
        {
            // Returns null when no row has this Name; Form_Main's defaultValue indexes the result
            // without a check.
            return findRow<ViewerSettingDefaultRow>("ViewerSettingDefault", "Name", key);
        }

        /// <summary>
        /// 表示モードの値から、そのモードの行(SequenceItemValueを持つ)を返す
        /// </summary>
        public SequenceModeRow getSequenceItemFromValue(int value)
        {
            // The int is turned into text such as "3", which matches only a cell of exactly "3",
            // not "03" or " 3".
            return findRow<SequenceModeRow>("SequenceMode", "Value", value.ToString());
        }

        /// <summary>
        /// シーケンス項目の値とシーケンス有無(1:有 0:無)から、表示モードの行を返す
        /// </summary>
        public SequenceModeRow getSequenceModeItem(int sequenceItemValue, int sequence)
        {
            // Both columns must match. For example, (2, 0) finds the row with SequenceItemValue
            // "2" and Sequence "0".
            return findRow<SequenceModeRow>("SequenceMode", "SequenceItemValue", sequenceItemValue.ToString(), "Sequence", sequence.ToString());
        }
    }
}
