/*
 * Contract for objects that take a Database reference through SetSource.
 */
namespace L2TowerEditor.Interfaces
{
    interface ISharedData
    {
        void SetSource(ref L2TowerData.Database db);
    }
}
