// Stand-in for Excel's COM interop types (Microsoft.Office.Interop.Excel), which no registry
// here serves. ExcelAccess.cs and Excel_Access_Backup.cs only declare fields of these four
// types and call no member of them.
namespace Excel
{
    /// <summary>
    /// Empty, unlike the interop Application interface, which declares members.
    /// </summary>
    internal interface Application
    {
    }

    internal interface Workbook
    {
    }

    internal interface Sheets
    {
    }

    internal interface _Worksheet
    {
    }
}
