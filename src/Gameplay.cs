/*
 * Component that only carries the two end-of-level panels, which are assigned from outside.
 */
using UnityEngine;
public class Gameplay : MonoBehaviour
{
	public GameObject LevelFailedPanel, LevelSucessPanel;
}
