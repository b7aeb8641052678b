/*
 * Program variant chosen by the run button; its Execute reports through the inherited logger at
 * error severity.
 */
using DataScraperGUI.Infrastructure;

namespace DataScraperGUI.Programs {
	public class NormalProgram : Program {

		public NormalProgram(Logger l) : base(l) { }

		public override void Execute() {
			this.logger.LogError("This program has not yet been implemented.");
		}
	}
}
