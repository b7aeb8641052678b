/*
 * The main window hands its log text box to a logger at startup. Pressing the run button logs a
 * warning, then builds a NormalProgram and runs it synchronously in the click handler.
 */
using DataScraperGUI.Programs;
using DataScraperGUI.Infrastructure;
using System.Windows;

namespace DataScraperGUI {
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window {

		private Logger logger;

		public MainWindow() {
			InitializeComponent();
			this.logger = new Logger(logBox);
			logger.LogMessage("Successfully started application.");
		}

		private void runButton_Click(object sender, RoutedEventArgs e) {
			logger.LogWarning("Run button pressed!");
			Program program = new NormalProgram(logger);
			program.Execute();
		}
	}
}
