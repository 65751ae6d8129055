namespace BelvoTor.Feedback
{
    /// <summary>
    /// Predefined keys definitions to be used for the entries of a <see cref="Control.FeedbackModule"/>
    /// </summary>
    public static class ModuleEntryKeys
    {
        /// <summary>
        /// Number of warehouses: The value in SAP represents the Number of warehouses which are defined on the Warehouses tab in the Company Details form.
        /// </summary>
        public const string NUMBER_OF_WAREHOUSES = "Number Of Whs";

        /// <summary>
        /// Maximum number of bins per warehouses
        /// </summary>
        public const string MAX_NUMBER_OF_BINS_PER_WHS = "Max Number Of Bins Per Whs";

        /// <summary>
        /// Average number of bins per warehouses
        /// </summary>
        public const string AVG_NUMBER_OF_BINS_PER_WHS = "Avg Number Of Bins Per Whs";

        /// <summary>
        /// Average number of lines per sales order
        /// </summary>
        public const string SALESORDER_AVG_NUMBER_OF_LINES = "Sales Order - Avg Number Of Lines Per Doc";

        /// <summary>
        /// Average number of lines per sales delivery
        /// </summary>
        public const string SALESDELIVERY_AVG_NUMBER_OF_LINES = "Sales Delivery - Avg Number Of Lines Per Doc";

        /// <summary>
        /// Average number of lines per purchase order
        /// </summary>
        public const string PURCHASEORDER_AVG_NUMBER_OF_LINES = "Purchase Order - Avg Number Of Lines Per Doc";

        /// <summary>
        /// Average number of lines per goods receipt PO
        /// </summary>
        public const string GOODSRECEIPTPO_AVG_NUMBER_OF_LINES = "Goods Receipt PO - Avg Number Of Lines Per Doc";

        /// <summary>
        /// Average number of lines per inventory transfer
        /// </summary>
        public const string INVTRANSFER_AVG_NUMBER_OF_LINES = "Inventory Transfer - AvgNumberOfLinesPerDoc";

        /// <summary>
        /// Average number of lines per sales return
        /// </summary>
        public const string SALESRETURN_AVG_NUMBER_OF_LINES = "Sales Return - AvgNumberOfLinesPerDoc";

        /// <summary>
        /// Average number of lines per picklist
        /// </summary>
        public const string PICKLIST_AVG_NUMBER_OF_LINES = "Picklist - AvgNumberOfLinesPerDoc";

        /// <summary>
        /// Average number of documents created by day
        /// </summary>
        public const string PICKLIST_NUMBER_OF_DOCS_CREATED_BY_DAY = "Picklist - Number Of Documents Created By Day";

        /// <summary>
        /// Average number of sales return docs created by day
        /// </summary>
        public const string SALESRETURN_NUMBER_OF_DOCS_CREATED_BY_DAY = "Sales Return - Number Of Documents Created By Day";

        /// <summary>
        /// Average number of sales delivery docs created by day
        /// </summary>
        public const string SALESDELIVERY_NUMBER_OF_DOCS_CREATED_BY_DAY = "Sales Delivery - Number Of Documents Created By Day";

        /// <summary>
        /// Number of BOM
        /// </summary>
        public const string NUMBER_OF_BOM = "Number of BOM - ";

        /// <summary>
        /// Number of non-inventory items
        /// </summary>
        public const string NUMBER_OF_NON_INVENTORY_ITEMS = "Number of NON Inventory Items";

        /// <summary>
        /// Number of Batch managed items
        /// </summary>
        public const string NUMBER_OF_BATCH_ITEMS = "Number of Batch Managed Items";

        /// <summary>
        /// Number of SAP serial managed items
        /// </summary>
        public const string NUMBER_OF_SAP_SERIAL_ITEMS = "Number of SAP Serial Managed Items";

        /// <summary>
        /// Number of UOMs
        /// </summary>
        public const string NUMBER_OF_UOMS = "Number of UOMs";

        /// <summary>
        /// Number of UOM groups
        /// </summary>
        public const string NUMBER_OF_UOM_GROUPS = "Number of UOM groups";

        /// <summary>
        /// Memory size of the machine.
        /// </summary>
        public const string MEMORY_SIZE_OF_MACHINE = "Memory size of the machine (GB)";

        /// <summary>
        /// Memory usage at the time of the collection info.
        /// </summary>
        public const string MEMORY_USED_BY_APP = "Memory used by the app (MB)";

        /// <summary>
        /// 32/64 bit type
        /// </summary>
        public const string BIT_VERSION = "32/64 bit type application";

        /// <summary>
        /// Decimal digits of sum
        /// </summary>
        public const string DECIMAL_DIGITS_SUM = "Decimal digits of sum";

        /// <summary>
        /// Decimal digits of quantity
        /// </summary>
        public const string DECIMAL_DIGITS_QTY = "Decimal digits of quantity";

        /// <summary>
        /// Decimal digits of percent
        /// </summary>
        public const string DECIMAL_DIGITS_PERCENT = "Decimal digits of percent";

        /// <summary>
        /// Decimal digits of rate
        /// </summary>
        public const string DECIMAL_DIGITS_RATE = "Decimal digits of rate";

        /// <summary>
        /// Decimal digits of measure
        /// </summary>
        public const string DECIMAL_DIGITS_MEASURE = "Decimal digits of measure";

        /// <summary>
        /// Decimal separator
        /// </summary>
        public const string DECIMAL_SEPARATOR = "Decimal separator";

        /// <summary>
        /// Thousand separator
        /// </summary>
        public const string THOUSAND_SEPARATOR = "Thousand separator";
    }
}
