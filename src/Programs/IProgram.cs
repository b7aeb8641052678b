/*
 * Contract for a runnable program: one Execute call with no result.
 */
using DataScraperGUI.Infrastructure;

namespace DataScraperGUI.Programs {
	interface IProgram {
		void Execute();
	}
}
