/*
 * Declares a command that can be run, reversed, and then applied again.
 */
namespace DalriRa.App.BnsCommand
{
    // 操作命令接口
    public interface IBnsCommand
    {
        void Excute();
        void Undo();
        void Redo();
    }

}
