/*
 * Base class holding the logger for subclasses; its Execute does nothing unless overridden.
 */
using DataScraperGUI.Infrastructure;

namespace DataScraperGUI.Programs {
	public class Program : IProgram {

		protected Logger logger;

		public Program(Logger l) {
			this.logger = l;
		}

		public virtual void Execute() {
		}
	}
}
