/*
 * Turns keyboard presses into UI button clicks. Each frame, Update checks a fixed set of keys and
 * calls the onClick event of the button paired with each key pressed, so its listeners run just as
 * they would for a mouse click.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class Sound : MonoBehaviour
{
    /// <summary>
    /// Buttons are assigned from outside this code; button1 to button11 follow the home row A to
    /// the quote key.
    /// </summary>
    public Button button1, button2, button3, button4, button5, button6, button7, button8, button9, button10, button11, button12, button13, button14, button15, button16, button17, button18, button19;
    void Update()
    {
        // GetKeyDown is true only on the frame a key goes down, so holding a key fires its button
        // once. The checks are separate ifs, so several keys pressed in one frame each fire, in
        // this order.
        if(Input.GetKeyDown (KeyCode.A)){
          button1.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.S)){
          button2.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.D)){
          button3.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.F)){
          button4.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.G)){
          button5.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.H)){
          button6.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.J)){
          button7.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.K)){
          button8.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.L)){
          button9.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.Semicolon)){
          button10.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.Quote)){
          button11.onClick.Invoke();
        }
        // button12 to button19 follow the upper row from W to the left bracket, skipping T and I.
        if(Input.GetKeyDown (KeyCode.W)){
          button12.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.E)){
          button13.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.R)){
          button14.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.Y)){
          button15.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.U)){
          button16.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.O)){
          button17.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.P)){
          button18.onClick.Invoke();
        }
        if(Input.GetKeyDown (KeyCode.LeftBracket)){
          button19.onClick.Invoke();
        }
    }
}
