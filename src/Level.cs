/*
 * Draws a 20 by 15 grid of unit cells as editor gizmos in the object's local space, and converts
 * between world points and cell indices relative to the object's position. When the object is
 * selected, the border is drawn again in yellow.
 */
using UnityEngine;

public class Level : MonoBehaviour
{
    private const float gridCellSize = 1f;

    void OnDrawGizmos()
    {
        // Gizmos color and matrix are shared global state, so both are saved here and restored at
        // the end for other drawers.
        Color oldGizmosColor = Gizmos.color;
        Matrix4x4 oldMatrix = Gizmos.matrix;

        Gizmos.matrix = transform.localToWorldMatrix;

        // 绘制网格
        Gizmos.color = Color.blue;

        // 绘制边界
        GridBorderGizmo(20, 15);

        // 绘制网格
        GridGizmo(20, 15);

        Gizmos.color = oldGizmosColor;
        Gizmos.matrix = oldMatrix;
    }

    void OnDrawGizmosSelected()
    {
        Color oldGizmosColor = Gizmos.color;

        // 绘制选中时的网格
        Gizmos.color = Color.yellow;
        // 绘制边界
        GridBorderGizmo(20, 15);

        Gizmos.color = oldGizmosColor;
    }
    
    /// <summary>
    /// Draws the four outer edges (left, bottom, right and top) spanning cols by rows cells.
    /// </summary>
    void GridBorderGizmo(int cols, int rows) {
        // 垂直线
        Gizmos.DrawLine(new Vector3(0, 0, 0), new Vector3(0, rows * gridCellSize, 0));
        Gizmos.DrawLine(Vector3.zero, new Vector3(cols * gridCellSize, 0, 0));
        Gizmos.DrawLine(new Vector3(cols * gridCellSize, 0, 0), new Vector3(cols * gridCellSize, rows * gridCellSize, 0));
        Gizmos.DrawLine(new Vector3(0, rows * gridCellSize, 0), new Vector3(cols * gridCellSize, rows * gridCellSize));
    }
    
    /// <summary>
    /// The lines run from index 0 and stop before cols and rows, so the right and top edges come
    /// from GridBorderGizmo.
    /// </summary>
    void GridGizmo(int cols, int rows)
    {
        // 绘制垂直线
        for (int i = 0; i < cols; i++)
        {
            Gizmos.DrawLine(new Vector3(i * gridCellSize, 0, 0), new Vector3(i * gridCellSize, rows * gridCellSize, 0));
        }

        // 绘制水平线
        for (int i = 0; i < rows; i++)
        {
            Gizmos.DrawLine(new Vector3(0, i * gridCellSize, 0), new Vector3(cols * gridCellSize, i * gridCellSize, 0));
        }
    }
    
    /// <summary>
    /// Example with the object at the origin: (3.7, 2.2) gives cell (3, 2), returned as a Vector3
    /// with z set to 0.
    /// </summary>
    public Vector3 WorldToGridCoordinates(Vector3 point)
    {
        // Flooring rounds down, so points just left of or below the origin (for
        // example x = -0.5) map to cell -1.
        int x = Mathf.FloorToInt((point.x - transform.position.x) / gridCellSize);
        int y = Mathf.FloorToInt((point.y - transform.position.y) / gridCellSize);
        return new Vector3(x, y, 0);
    }

    /// <summary>
    /// Adding half a cell returns the cell centre. For example, col 3 and row 2 with the object at
    /// the origin give (3.5, 2.5), which maps back to the same cell.
    /// </summary>
    public Vector3 GridToWorldCoordinates(int col, int row)
    {
        // 计算世界坐标系中的位置
        float worldX = transform.position.x + (col * gridCellSize + gridCellSize / 2.0f);
        float worldY = transform.position.y + (row * gridCellSize + gridCellSize / 2.0f);
        return new Vector3(worldX, worldY, 0);
    }
}
