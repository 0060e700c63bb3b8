// The global usings named outside libraries that no file of this program uses:
// Common, ExcelExportCs, MethodHelper, ODBCExportCs.
