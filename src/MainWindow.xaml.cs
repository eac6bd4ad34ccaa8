/*
 * Fills a window's data context with seven fixed person records and shows a fixed message box
 * whenever the double-click handler runs. The constructor builds the collection after
 * InitializeComponent, then hands it to the window so bindings resolve against it.
 */
using System.Windows;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace doubleClickSelector_case
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Being observable, the collection notifies bound views of later additions or removals.
        /// </summary>
        private ObservableCollection<Person> persons = new ObservableCollection<Person>();

        public MainWindow()
        {
            InitializeComponent();

            persons.Add(new Person() { ID = 1, Name = "Stamat", Age = 20, Balance = 100.55 });
            persons.Add(new Person() { ID = 2, Name = "Gosho", Age = 21, Balance = 15546556.65 });
            persons.Add(new Person() { ID = 3, Name = "Pesho", Age = 22, Balance = 14445.92 });
            persons.Add(new Person() { ID = 4, Name = "Gancho", Age = 22, Balance = 24445.92 });
            persons.Add(new Person() { ID = 5, Name = "Mancho", Age = 20, Balance = 45.92 });
            persons.Add(new Person() { ID = 6, Name = "Cecka", Age = 21, Balance = 564 });
            persons.Add(new Person() { ID = 7, Name = "Kichka", Age = 22, Balance = 565.56 });

            this.DataContext = persons;
        }

        /// <summary>
        /// Ignores sender and event arguments, so every double-click it handles gives the same
        /// message.
        /// </summary>
        private void RecordSelector_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Double-Click Event");
        }
    }
}
