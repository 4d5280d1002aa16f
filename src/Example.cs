/*
 * Each frame, shows the last pressed key and the Horizontal and Vertical axis values on three UI
 * Text fields.
 */
using UnityEngine;
using UnityEngine.UI;

public class Example : MonoBehaviour {
    public Text m_KeyCode;
    public Text m_Horizontal;
    public Text m_Vertical;

    private void Start() {
        m_KeyCode.text = "KeyCode: ";
    }

    private void Update() {
        // Every KeyCode is polled each frame; releasing any key clears the label, even if another
        // key is still held.
        foreach (KeyCode i_KeyCode in System.Enum.GetValues(typeof(KeyCode))) {
            if (Input.GetKeyDown(i_KeyCode)) {
                Debug.Log(i_KeyCode);
                m_KeyCode.text = "KeyCode: " + i_KeyCode;
            }

            if (Input.GetKeyUp(i_KeyCode)) {
                m_KeyCode.text = "KeyCode: ";
            }
        }

        float Axis_horizontal = Input.GetAxis("Horizontal");
        float Axis_vertical = Input.GetAxis("Vertical");
        m_Horizontal.text = "Horizontal: " + Axis_horizontal;
        m_Vertical.text = "Vertical: " + Axis_vertical;
    }
}
