global using Common;
global using ExcelExportCs;
global using MethodHelper;
global using ODBCExportCs;
