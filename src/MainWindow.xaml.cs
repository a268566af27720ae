using System;

using System.Collections;

using System.Linq;

using System.Windows;

using System.Windows.Input;

namespace thinkANumper
{
    public partial class MainWindow : Window
    {
        //Declare the Array.
        //to be used for storing items/objects.
        private readonly ArrayList _pinakas2 = new ArrayList();
        /// <summary>
        /// Holds the first-round group; Pinakas2 compares each second-round number in _pinakas2
        /// against it.
        /// </summary>
        private readonly ArrayList _pinakas1 = new ArrayList();
        /// <summary>
        /// The revealed number as text. It stays null until a second-round group is clicked, and
        /// case 6 sets it to an empty string.
        /// </summary>
        private string _apotelesma;
        /// <summary>
        /// Step counter for BtnNewGameClick. It is raised before the switch, so the first press
        /// runs case 1, and case 6 sets it back to 0 for the next game.
        /// </summary>
        private byte _synexeia;
        //#####################################
        //#                                   #
        //#      Declare the byte[].          #
        //#to be used for storing Numpers.    #
        //#                                   #
        //#                                   #
        //#####################################
        private byte _ena;
        private byte _dyo;
        private byte _tria;
        private byte _tesera;
        private byte _pente;

        /// <summary>
        /// The five numbers of the group just clicked. A new array is made on every click, so
        /// Pinakas1 and Pinakas2 only ever see one group.
        /// </summary>
        private byte[] _pinakas;

        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// First-round handlers (groups 1 to 5) copy their numbers into _pinakas1 through Pinakas1.
        /// The numbers must match the Text of the TextBlock, or the reveal names a number the
        /// player never saw.
        /// </summary>
        private void TxtNumper1MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 12;
            _pinakas[1] = _dyo = 19;
            _pinakas[2] = _tria = 04;
            _pinakas[3] = _tesera = 25;
            _pinakas[4] = _pente = 2;

            // Pinakas1 must run after _pinakas is filled, because it reads that array.
            Pinakas1();
            grdFirstNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Μπορώ να διαβάσω το μυαλό σου!!";
            btnNewGame.IsEnabled = true;
        }

        private void TxtNumper2MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 17;
            _pinakas[1] = _dyo = 06;
            _pinakas[2] = _tria = 09;
            _pinakas[3] = _tesera = 21;
            _pinakas[4] = _pente = 24;

            Pinakas1();
            grdFirstNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Γνωρίζω τις σκέψεις σου!!";
            btnNewGame.IsEnabled = true;
        }

        private void TxtNumper3MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 22;
            _pinakas[1] = _dyo = 11;
            _pinakas[2] = _tria = 20;
            _pinakas[3] = _tesera = 03;
            _pinakas[4] = _pente = 18;

            Pinakas1();
            grdFirstNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Διαβάζω κάθε σου σκέψη!!";
            btnNewGame.IsEnabled = true;
        }

        private void TxtNumper4MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 14;
            _pinakas[1] = _dyo = 23;
            _pinakas[2] = _tria = 15;
            _pinakas[3] = _tesera = 07;
            _pinakas[4] = _pente = 10;

            Pinakas1();
            grdFirstNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Βλέπω καθαρά τις σκέψεις σου!!";
            btnNewGame.IsEnabled = true;
        }

        private void TxtNumper5MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 08;
            _pinakas[1] = _dyo = 01;
            _pinakas[2] = _tria = 13;
            _pinakas[3] = _tesera = 16;
            _pinakas[4] = _pente = 05;

            Pinakas1();
            grdFirstNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Γνωρίζω όσα γνωρίζεις!!";
            btnNewGame.IsEnabled = true;
        }

        /// <summary>
        /// Second-round handlers (groups 6 to 10) must be used after a first-round pick. Pinakas2
        /// looks for matches in _pinakas1, so if that list is empty nothing is found and the
        /// reveal shows no number.
        /// </summary>
        private void TxtNumper6MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 12;
            _pinakas[1] = _dyo = 17;
            _pinakas[2] = _tria = 22;
            _pinakas[3] = _tesera = 14;
            _pinakas[4] = _pente = 08;

            Pinakas2();
            grdSecondNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Χρειάζομαι λίγο ακόμη χρόνο!";
            btnNewGame.IsEnabled = true;
        }

        private void TxtNumper7MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 04;
            _pinakas[1] = _dyo = 09;
            _pinakas[2] = _tria = 20;
            _pinakas[3] = _tesera = 15;
            _pinakas[4] = _pente = 13;
            Pinakas2();
            grdSecondNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Τον βλέπω καθαρά!";
            btnNewGame.IsEnabled = true;
        }

        private void TxtNumper8MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 25;
            _pinakas[1] = _dyo = 21;
            _pinakas[2] = _tria = 03;
            _pinakas[3] = _tesera = 07;
            _pinakas[4] = _pente = 16;

            Pinakas2();
            grdSecondNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Μην σκέφτεσαι άλλους αριθμούς!";
            btnNewGame.IsEnabled = true;
        }

        private void TxtNumper9MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 02;
            _pinakas[1] = _dyo = 24;
            _pinakas[2] = _tria = 18;
            _pinakas[3] = _tesera = 10;
            _pinakas[4] = _pente = 05;
            Pinakas2();
            grdSecondNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Μη προσπαθείς να με ξεγελάσεις!";
            btnNewGame.IsEnabled = true;
        }

        private void TxtNumper10MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _pinakas = new byte[5];
            _pinakas[0] = _ena = 19;
            _pinakas[1] = _dyo = 06;
            _pinakas[2] = _tria = 11;
            _pinakas[3] = _tesera = 23;
            _pinakas[4] = _pente = 01;
            Pinakas2();
            grdSecondNum.Visibility = Visibility.Visible;
            txtChooseNumper.Text = "Είναι το ....Όχι δεν είναι!";
            btnNewGame.IsEnabled = true;
        }

        /// <summary>
        /// Finds the one number both groups share. Each first-row group and each second-row group
        /// have exactly one number in common. Example: with {12,19,4,25,2} and then {2,24,18,10,5},
        /// only 2 matches, so the result is "2".
        /// </summary>
        private void Pinakas2()
        {
            // Every click adds to _pinakas2, and only case 6 empties it. If a group is clicked
            // again, the list grows, and the last match found sets the result.
            for (byte i = 0; i < _pinakas.Length; i++)
            {
                _pinakas2.Add(_pinakas[i]);

                // The whole list is scanned again after each number is added. With a single shared
                // number the result is the same whichever pass finds it.
                foreach (var items in _pinakas2.Cast<object>().Where(items => _pinakas1.Contains(items)))
                {
                    _apotelesma = items.ToString();
                }
            }
        }

        /// <summary>
        /// Puts the first-round group in _pinakas1. A later first-row click replaces the earlier
        /// group, so only the last one picked is compared.
        /// </summary>
        private void Pinakas1()
        {
            _pinakas1.Clear();
            for (byte i = 0; i < _pinakas.Length; i++)
            {
                //Περνάμε τα items του πίνακα στην ArrayList ώστε να ξεκινήσει για να γίνουν οι συγκρίσεις.                        
                _pinakas1.Add(_pinakas[i]);
            }
        }

        /// <summary>
        /// Moves the game through its steps: hide the first round, pick a face, hide the second
        /// round, the symbol question, the reveal, then reset. Each question step turns the button
        /// off, and the matching click handler turns it back on. This keeps the player from
        /// skipping ahead.
        /// </summary>
        private void BtnNewGameClick(object sender, RoutedEventArgs e)
        {
            _synexeia++;
            switch (_synexeia)
            {
                case 1:
                    grdFirstNum.Visibility = Visibility.Hidden;
                    btnNewGame.Content = "Συνέχεια..";
                    txtChooseNumper.Text = "Σε ποια ομάδα ανήκει ο αριθμός που σκέφτηκες?";
                    btnNewGame.IsEnabled = false;

                    break;

                case 2:
                    //Επιλογή προσώπου
                    grdFirstNum.Visibility = Visibility.Visible;
                    txtChooseNumper.Text = "Ποιο πρόσωπο σε εκφράζει σήμερα?";
                    img1.Visibility = Visibility.Visible;
                    img2.Visibility = Visibility.Visible;
                    img3.Visibility = Visibility.Visible;
                    img4.Visibility = Visibility.Visible;
                    btnNewGame.Content = "Συνέχεια..";
                    btnNewGame.IsEnabled = false;
                    break;

                case 3:
                    //Από ποιά ομάδα είναι..
                    txtChooseNumper.Text = "Σε ποια ομάδα ανήκει ο αριθμός που σκέφτηκες?";
                    grdSecondNum.Visibility = Visibility.Hidden;
                    btnNewGame.IsEnabled = false;
                    break;

                case 4:
                    //2ο ερώτημα
                    //Τι συμβολίζει ο αριθμός ποια τύχη
                    txtChooseNumper.Text = "Τι συμβολίζει ο αριθμός που σκέφτηκες?";
                    txtFirstAnswer.Visibility = Visibility.Visible;
                    txtSecondAnswer.Visibility = Visibility.Visible;
                    txtThirdAnswer.Visibility = Visibility.Visible;
                    btnNewGame.Content = "Δες τον αριθμό";
                    btnNewGame.IsEnabled = false;
                    break;

                case 5:
                    // Shows _apotelesma as found by Pinakas2. It is empty if no second-round group
                    // was clicked.
                    txtChooseNumper.Text = "Ο αριθμός που σκέφτηκες είναι το " + _apotelesma;
                    btnNewGame.Content = "Σκέψου ξανά..";
                    break;
                case 6:
                    txtChooseNumper.Text = "Σκέψου ένα αριθμό από το 1 εως το 25..!";
                    // Both lists must be emptied here. Otherwise the next game would compare
                    // against numbers left over from this one.
                    _pinakas1.Clear();
                    _pinakas2.Clear();
                    btnNewGame.Content = "Συνέχεια..";
                    _apotelesma = "";
                    // Set to 0 rather than 1 so the next press runs case 1 again after the
                    // increment.
                    _synexeia = 0;
                    break;
            }
        }

        private void MainLoaded(object sender, RoutedEventArgs e)
        {
            btnNewGame.IsEnabled = false;
        }

        /// <summary>
        /// The face handlers only differ in their message. Each keeps all four images shown and
        /// turns the button on, so the game can go on to case 3.
        /// </summary>
        private void Img1MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            txtChooseNumper.Text = "Όταν είσαι χαρούμενος σε διαβάζω ευκολότερα!";
            img1.Visibility = Visibility.Visible;
            img2.Visibility = Visibility.Visible;
            img3.Visibility = Visibility.Visible;
            img4.Visibility = Visibility.Visible;
            btnNewGame.Content = "Συνέχεια..";
            btnNewGame.IsEnabled = true;
        }

        private void Img2MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            txtChooseNumper.Text = "Με δυσκολεύεις αλλά θα τα καταφέρω!";
            img1.Visibility = Visibility.Visible;
            img2.Visibility = Visibility.Visible;
            img3.Visibility = Visibility.Visible;
            img4.Visibility = Visibility.Visible;
            btnNewGame.Content = "Συνέχεια..";
            btnNewGame.IsEnabled = true;
        }

        private void Img3MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            txtChooseNumper.Text = "Το μυαλό σου είναι ανοικτό βιβλίο!";
            img1.Visibility = Visibility.Visible;
            img2.Visibility = Visibility.Visible;
            img3.Visibility = Visibility.Visible;
            img4.Visibility = Visibility.Visible;
            btnNewGame.Content = "Συνέχεια..";
            btnNewGame.IsEnabled = true;
        }

        private void Img4MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            txtChooseNumper.Text = "Πρέπει να προσπαθήσω περισσότερο!";
            img1.Visibility = Visibility.Visible;
            img2.Visibility = Visibility.Visible;
            img3.Visibility = Visibility.Visible;
            img4.Visibility = Visibility.Visible;
            btnNewGame.Content = "Συνέχεια..";
            btnNewGame.IsEnabled = true;
        }

        /// <summary>
        /// The answer handlers only differ in their message. Each keeps all three answers visible
        /// and turns the button on for the reveal in case 5.
        /// </summary>
        private void TxtFirstAnswerMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            txtChooseNumper.Text = "Έχω βρει τον τυχερό αριθμό σου!";
            txtFirstAnswer.Visibility = Visibility.Visible;
            txtSecondAnswer.Visibility = Visibility.Visible;
            txtThirdAnswer.Visibility = Visibility.Visible;
            btnNewGame.IsEnabled = true;
        }

        private void TxtSecondAnswerMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            txtChooseNumper.Text = "Γνωρίζω την ημέρα γεννησής σου!";
            txtFirstAnswer.Visibility = Visibility.Visible;
            txtSecondAnswer.Visibility = Visibility.Visible;
            txtThirdAnswer.Visibility = Visibility.Visible;
            btnNewGame.IsEnabled = true;
        }

        private void TxtThirdAnswerMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            txtChooseNumper.Text = "Ξέρω ποιον αριθμό σκέφτηκες!";
            txtFirstAnswer.Visibility = Visibility.Visible;
            txtSecondAnswer.Visibility = Visibility.Visible;
            txtThirdAnswer.Visibility = Visibility.Visible;
            btnNewGame.IsEnabled = true;
        }
    }
}
