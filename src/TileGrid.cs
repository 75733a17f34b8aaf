using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so Unity creates an instance when the component is added to a
/// GameObject, and the engine does not support creating one with new.
/// </summary>
public class TileGrid : MonoBehaviour
{
	internal Vector3Int GetCellFromPoint(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal void ApplyCellMatrix(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void ApplyCellTransform(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal MonoBehaviour FindTileObject(Vector3Int position)
	{
		return null;
	}

	internal MonoBehaviour FindTileComponent(Vector3Int position)
	{
		return null;
	}

	internal Vector3Int GetCellAtScreenPosition(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal Vector3Int GetCellNearPoint(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal void ApplyCellOffset(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal Vector3Int GetCellForTouch(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal Vector3Int GetCellForPointer(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal Vector3Int GetCellFromWorldPoint(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal Vector3Int GetCellFromLocalPoint(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal Vector3Int GetCellFromOffset(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal MonoBehaviour FindTileAt(Vector3Int position)
	{
		return null;
	}

	internal void SetCellLayer(Vector3Int cell, int value)
	{
	}

	internal MonoBehaviour FindTileOwner(Vector3Int position)
	{
		return null;
	}

	internal void SetCellIndex(Vector3Int cell, int value)
	{
	}

	internal void UpdateCellMatrix(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void UpdateCellTransform(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void UpdateCellOffset(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void SetCellState(Vector3Int cell, int value)
	{
	}

	internal void RefreshCellMatrix(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void RefreshCellTransform(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void RefreshCellOffset(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void PaintCellMatrix(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal MonoBehaviour FindTileRenderer(Vector3Int position)
	{
		return null;
	}

	internal Vector3Int GetCellUnderCursor(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal void PaintCellTransform(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void SetCellValue(Vector3Int cell, int value)
	{
	}

	internal void PaintCellOffset(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal MonoBehaviour FindTileHolder(Vector3Int position)
	{
		return null;
	}

	internal Vector3Int FindCellForPoint(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal Vector3Int FindCellAtPosition(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal void SetCellMatrix(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal Vector3Int FindCellFromDrag(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal void SetCellTransform(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void SetCellHeight(Vector3Int cell, int value)
	{
	}

	internal MonoBehaviour LookupTileObject(Vector3Int position)
	{
		return null;
	}

	internal Vector3Int QueryCellAtPoint(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal Vector3Int QueryCellNearPoint(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal MonoBehaviour LookupTileComponent(Vector3Int position)
	{
		return null;
	}

	internal Vector3Int QueryCellFromInput(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal void PaintCellLayer(Vector3Int cell, int value)
	{
	}

	internal void PaintCellIndex(Vector3Int cell, int value)
	{
	}

	internal void PaintCellState(Vector3Int cell, int value)
	{
	}

	internal void PaintCellValue(Vector3Int cell, int value)
	{
	}

	internal MonoBehaviour LookupTileBehaviour(Vector3Int position)
	{
		return null;
	}

	internal MonoBehaviour LookupTileController(Vector3Int position)
	{
		return null;
	}

	internal void StoreCellMatrix(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal Vector3Int SnapPointToCell(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal void StoreCellTransform(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void StoreCellOffset(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void PaintCellHeight(Vector3Int cell, int value)
	{
	}

	internal Vector3Int SnapPointToGrid(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal MonoBehaviour LookupTileMarker(Vector3Int position)
	{
		return null;
	}

	internal void CommitCellMatrix(Vector3Int cell, Matrix4x4 matrix)
	{
	}

	internal void FillCellLayer(Vector3Int cell, int value)
	{
	}

	internal MonoBehaviour LookupTileView(Vector3Int position)
	{
		return null;
	}

	internal MonoBehaviour LookupTileSprite(Vector3Int position)
	{
		return null;
	}

	internal void FillCellIndex(Vector3Int cell, int value)
	{
	}

	internal void FillCellState(Vector3Int cell, int value)
	{
	}

	internal Vector3Int RoundPointToCell(Vector2 point)
	{
		return default(Vector3Int);
	}

	internal void FillCellValue(Vector3Int cell, int value)
	{
	}

	/// <summary>
	/// Unity serializes this public array with the scene or prefab and shows it in the Inspector,
	/// so its length and contents are set there rather than by any code in this class.
	/// </summary>
	public Sprite[] sprites;

	/// <summary>
	/// Private and without SerializeField, so Unity does not save this array with the scene; it
	/// starts as null each time the component is created or loaded.
	/// </summary>
	private TileData[] tiles;

	/// <summary>
	/// Unity serializes public int fields and lets the Inspector edit them; Width and Height start
	/// at 0 unless a value is saved there or set from outside the class.
	/// </summary>
	public int Width;

	public int Height;

	/// <summary>
	/// Private and not serialized, so this flag is false each time the component is created or
	/// loaded.
	/// </summary>
	private bool initialized;
}
