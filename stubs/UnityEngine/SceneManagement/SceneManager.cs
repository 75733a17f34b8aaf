// Stand-in for UnityEngine.SceneManagement.SceneManager, so that the namespace's using compiles;
// bare.
namespace UnityEngine.SceneManagement
{
	public class SceneManager
	{
	}
}
