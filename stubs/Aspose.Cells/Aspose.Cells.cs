// Stand-in for the paid Aspose.Cells library, which can't be had here.
// It holds only what the Rename and Move to Archive screen calls: a workbook of one worksheet
// read from a CSV file whose first row is the header, with its rows and cells.
using System.Collections.Generic;
using Microsoft.VisualBasic.FileIO;

namespace Aspose.Cells
{
    public class Workbook
    {
        public Workbook(string path)
        {
            var rows = new List<Row>();
            using (var parser = new TextFieldParser(path))
            {
                parser.SetDelimiters(",");
                parser.HasFieldsEnclosedInQuotes = true;
                while (!parser.EndOfData)
                {
                    string[] fields = parser.ReadFields();
                    var cells = new Cell[fields.Length];
                    for (int column = 0; column < fields.Length; column++)
                    {
                        if (fields[column] != "")
                            cells[column] = new Cell(rows.Count, column, fields[column]);
                    }
                    rows.Add(new Row(cells));
                }
            }
            Worksheets = new[] { new Worksheet(new Cells(new RowCollection(rows))) };
        }

        public Worksheet[] Worksheets { get; }
    }

    public class Worksheet
    {
        internal Worksheet(Cells cells)
        {
            Cells = cells;
        }

        public Cells Cells { get; }
    }

    public class Cells
    {
        internal Cells(RowCollection rows)
        {
            Rows = rows;
        }

        public RowCollection Rows { get; }

        /// <returns>the row, or null past the last row</returns>
        public Row GetRow(int row)
        {
            return row < Rows.Count ? Rows[row] : null;
        }

        /// <returns>the cell, or null where there is none</returns>
        public Cell GetCell(int row, int column)
        {
            Row r = GetRow(row);
            return r != null && column < r.Cells.Length ? r.Cells[column] : null;
        }
    }

    public class RowCollection
    {
        private readonly List<Row> _rows;

        internal RowCollection(List<Row> rows)
        {
            _rows = rows;
        }

        public int Count => _rows.Count;

        public Row this[int index] => _rows[index];
    }

    public class Row
    {
        internal Row(Cell[] cells)
        {
            Cells = cells;
        }

        internal Cell[] Cells { get; }

        /// <summary>
        /// The last cell of the row that holds a value, or null where none does
        /// </summary>
        public Cell LastDataCell
        {
            get
            {
                for (int column = Cells.Length - 1; column >= 0; column--)
                {
                    if (Cells[column] != null)
                        return Cells[column];
                }
                return null;
            }
        }
    }

    public class Cell
    {
        internal Cell(int row, int column, object value)
        {
            Name = CellsHelper.ColumnIndexToName(column) + (row + 1);
            Value = value;
        }

        /// <summary>
        /// The cell's name in "A1" style
        /// </summary>
        public string Name { get; }

        public object Value { get; }
    }

    public static class CellsHelper
    {
        /// <returns>the column's index: "A" is 0, "Z" is 25, "AA" is 26</returns>
        public static int ColumnNameToIndex(string columnName)
        {
            int index = 0;
            foreach (char letter in columnName.ToUpperInvariant())
                index = index * 26 + (letter - 'A' + 1);
            return index - 1;
        }

        internal static string ColumnIndexToName(int column)
        {
            string name = "";
            for (column++; column > 0; column = (column - 1) / 26)
                name = (char)('A' + (column - 1) % 26) + name;
            return name;
        }
    }
}
