/*
 * Keeps m_FlareObject under the mouse, in edit mode as well as play mode. It converts the GUI
 * mouse position to a world point at the camera's near clip plane, and only while the pointer is
 * strictly inside the camera's pixel area.
 */
using UnityEngine;

[ExecuteAlways]
public class ScreenSpacePlacement : MonoBehaviour
{
    [SerializeField] Camera m_Cam;
    [SerializeField] Transform m_FlareObject;

    private void OnGUI()
    {
        Event currentEvent = Event.current;
        Vector2 mousePos = new Vector2();

        mousePos.x = currentEvent.mousePosition.x;
        // GUI y runs down from the top and screen y runs up from the bottom, so y is flipped.
        mousePos.y = m_Cam.pixelHeight - currentEvent.mousePosition.y;
        if (m_FlareObject != null
            && mousePos.x > 0 && mousePos.y > 0
            && mousePos.x < m_Cam.pixelWidth && mousePos.y < m_Cam.pixelHeight)
        {
            Vector3 worldPos = m_Cam.ScreenToWorldPoint(new Vector3(mousePos.x, mousePos.y, m_Cam.nearClipPlane));
            m_FlareObject.position = worldPos;
        }
    }
}
