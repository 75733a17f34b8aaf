/*
 * Unity component holding a folder's name, text renderer, owner, nested FolderNode list and child
 * InputEvent list.
 */
using System.Collections.Generic;
using UnityEngine;

public class FolderNode : MonoBehaviour
{
	public void Start()
	{
	}

	public void OnClick()
	{
	}

	public string FolderName;

	public MeshTextRenderer Text;

	public FolderOwner Parent;

	public List<FolderNode> SubFolders;

	public List<InputEvent> Children;
}
