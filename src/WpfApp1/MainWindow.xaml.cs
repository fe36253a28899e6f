/*
 * A WPF window loads the Issue table on a BackgroundWorker while a DispatcherTimer moves the
 * progress bar forward. When the load finishes, the table is bound to the grid. The timer and the
 * worker share the counters and the dataset. Handlers are wired once in the constructor, and the
 * click handler starts both the timer and the worker. A second click handler recolors a bulb from
 * a toggle and shows the grid's current item.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using RalroMex;
using DataGridCell = System.Windows.Forms.DataGridCell;
using MouseEventArgs = System.Windows.Forms.MouseEventArgs;

namespace WpfApp1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {

        /// <summary>
        /// Off is the grey bulb fill and On is the green bulb fill.
        /// </summary>
        readonly SolidColorBrush Off = new SolidColorBrush(Color.FromRgb(160, 160, 160));
        readonly SolidColorBrush On = new SolidColorBrush(Color.FromRgb(113, 219, 113));


        public MainWindow()
        {
            InitializeComponent();

            // Handlers are attached once here, so a second Load does not run them twice.
            worker.DoWork += Worker_DoWork;
            worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
            worker.ProgressChanged += Worker_ProgressChanged;
            timer.Tick += Timer_Tick;

        }

        //Btn1 ToggleSwitch
        private void Btn1_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (Btn1.Toggled) Bulb.Fill = On;
            else Bulb.Fill = Off;

            // Any exception, such as when no current item exists, is shown as a message instead of
            // being propagated.
            try
            {
                System.Windows.MessageBox.Show(DgvCat.CurrentCell.Item.ToString());

            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);

            }
        }
        private void GetCellValue(System.Windows.Forms.DataGrid myGrid)
        {
            // It sets the location of cell with respect to row and column.  
            DataGridCell cell = new DataGridCell();
            // Indices are zero-based, so this reads the second row and second column.
            cell.RowNumber = 1;
            cell.ColumnNumber = 1;

            // It will get the value from specific location i.e row and column ie set above.  
            Console.WriteLine(myGrid[cell]);
        }

        BackgroundWorker worker = new BackgroundWorker();
        DispatcherTimer timer = new DispatcherTimer();
        /// <summary>
        /// Tick counters used by Timer_Tick and reset on each start.
        /// </summary>
        int i, j;
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Calling RunWorkerAsync again while the worker is busy would throw, so repeated
            // clicks are ignored.
            if (worker.IsBusy) return;
            i = j = 0;
            
            //progressbar worker
            worker.WorkerSupportsCancellation = true;
            // ReportProgress throws unless this is set before the worker runs.
            worker.WorkerReportsProgress = true;

            // One TimeSpan tick is 100 nanoseconds, so 100 ticks is 10 microseconds and the timer
            // fires as often as the dispatcher allows.
            timer.Interval = new TimeSpan(100);

            timer.Start();
            worker.RunWorkerAsync(10);
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            i++;
            
            // j rises every second tick and j/2 is reported, so after eight ticks 2% is shown; it
            // stops at 100%.
            if (i==2) {
                i = 0;
                j++;

                worker.ReportProgress(Math.Min(j/2, 100));
            }
            
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Setting Value also raises PBar_ValueChanged, which writes the same label.
            PBar.Value = e.ProgressPercentage;
            LblPercentage.Content = e.ProgressPercentage.ToString() + "%";
           
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The timer stops first, so no progress is reported after completion.
            timer.Stop();
            // Error is set when Worker_DoWork threw, and in that case the grid stays unbound.
            if (e.Error != null)
            {
                System.Windows.MessageBox.Show(e.Error.Message);
                return;
            }
            DgvCat.ItemsSource = dataSet.Issue;
            // Index 1 is the second column, so at least two columns must exist.
            DgvCat.Columns[1].Header = "Invoice Number";
            // The bar jumps to 100 however far the timer had advanced.
            PBar.Value = 100;
            

        }

        /// <summary>
        /// Filled on the worker thread and bound on the UI thread only after the fill completes.
        /// </summary>
        DBDataSet dataSet = new DBDataSet();
        RalroMex.DBDataSetTableAdapters.CategoryTableAdapter categoryTable = new RalroMex.DBDataSetTableAdapters.CategoryTableAdapter();
        RalroMex.DBDataSetTableAdapters.IssueTableAdapter issue = new RalroMex.DBDataSetTableAdapters.IssueTableAdapter();
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread, and any exception it throws arrives in
            // RunWorkerCompleted as e.Error.
            issue.Fill(dataSet.Issue);
        }

        private void PBar_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // A value of 37 shows as "37%".
            LblPercentage.Content = e.NewValue.ToString() + "%";
        }
    }

}
