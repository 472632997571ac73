/*
 * Switches one assigned GameObject off or on through Hide and Show.
 */
using UnityEngine;
using UnityEngine.UI;

public class ObjectToggler : MonoBehaviour
{
    /// <summary>
    /// Must be assigned, or Hide and Show throw.
    /// </summary>
    public GameObject TargetObject;
    public void Hide()
    {
        TargetObject.SetActive(false);
    }
    public void Show()
    {
        TargetObject.SetActive(true);
    }
}
