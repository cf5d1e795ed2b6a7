/*
 * Keeps undo and redo histories of commands as two stacks. A recorded command goes on the undo
 * stack; Undo moves the top command to the redo stack after undoing it, and Redo moves it back
 * after redoing it.
 */
using DalriRa.App.CommonUtils;

namespace DalriRa.App.BnsCommand{
    public class BnsCommandService:IBnsCommandService{
        static IBnsCommandService instance = null;

        public StackT<IBnsCommand> undoStack { get; } = new StackT<IBnsCommand>();
        public StackT<IBnsCommand> redoStack = new StackT<IBnsCommand>();
        public BnsCommandService() {
        }

        public void Reset() {
            undoStack.Clear();
            redoStack.Clear();
        }
		
		public void RedoStackClear()
		{
			redoStack.Clear();
		}

		public int GetUndoLength()
		{
			return undoStack.Count;
		}
		
		public int GetRedoLength()
		{
			return redoStack.Count;
		}
		
        public bool Undo() {
			var command = undoStack.Pop();
            command.Undo();
			
			redoStack.Push(command);

			return true;
        }

        public bool Redo() {
            var command = redoStack.Pop();
			
			command.Redo();
			
			undoStack.Push(command);

			return true;
        }      

        /// <summary>
        /// Leaves the redo stack as it is; only RedoStackClear and Reset empty it.
        /// </summary>
        public void RecordingCommand(IBnsCommand command) {    
			undoStack.Push(command);
        }        
    }
}
