// Stand-in for BZComponent.DataGridViewEx from an outside component library that no package
// registry serves. It is a plain DataGridView that holds the properties the designer sets.
using System.Windows.Forms;

namespace BZComponent
{
    public class DataGridViewEx : DataGridView
    {
        public bool CanEdit { get; set; }
        public bool EnabledAllClear { get; set; }
        public bool SeedDGV { get; set; }
    }
}
