/*
 * Declares a command history service that records commands, undoes and redoes them, reports both
 * stack lengths, clears history, and exposes the undo stack.
 */
using DalriRa.App.CommonUtils;

namespace DalriRa.App.BnsCommand
{
    public interface IBnsCommandService
    {
        // 清空记录
        void Reset();

        void RedoStackClear();

        // 获取命令记录长度
        int GetUndoLength();
        int GetRedoLength();

        // 撤销
        bool Undo();

        // 重做
        bool Redo();

        void RecordingCommand(IBnsCommand command);

        // 撤销记录栈
        StackT<IBnsCommand> undoStack { get; }
    }
}
