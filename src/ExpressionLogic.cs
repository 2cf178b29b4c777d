/*
 * Swaps textures on the eye and mouth objects to change a character's expression. It can pick a
 * random mouth, blink one or both eyes, or set a fixed face and reset it. For the eyes, list index
 * 0 is the texture applied first and index 1 is the one restored afterwards.
 */
using System.Collections.Generic;
using UnityEngine;

public class ExpressionLogic : MonoBehaviour
{
    public GameObject LeftEye;
    public GameObject RightEye;
    public GameObject Mouth;

    public List<Texture> Tex4MouthLst;
    public List<Texture> Tex4EyeLst;

    public void RandomChangeMouth()
    {
        // The integer Range excludes its upper bound, so id is 0, 1 or 2; the mouth list needs at
        // least three entries.
        int id = Random.Range(0, 3);

        Mouth.ChangeTex(Tex4MouthLst[id]);
    }

    public void Nictation()
    {
        // An id of 1 blinks only the left eye and an id of 0 blinks both, each about half the
        // time.
        int id = Random.Range(0, 2);

        if (id == 1)
        {
            ExMethod.ChangeTex(LeftEye, Tex4EyeLst[0]);
            // Invoke looks the method up by name, so renaming the reset methods breaks the restore
            // without a compile error.
            Invoke("nictationLeftReset", 0.2f);
        }
        else
        {
            LeftEye.ChangeTex(Tex4EyeLst[0]);
            RightEye.ChangeTex(Tex4EyeLst[0]);
            Invoke("nictationReset", 0.2f);
        }
    }

    void nictationLeftReset()
    {
        ExMethod.ChangeTex(LeftEye, Tex4EyeLst[1]);
    }

    void nictationReset()
    {
        LeftEye.ChangeTex(Tex4EyeLst[1]);
        RightEye.ChangeTex(Tex4EyeLst[1]);
    }

    public void MadeAFace()
    {
        LeftEye.ChangeTex(Tex4EyeLst[0]);
        RightEye.ChangeTex(Tex4EyeLst[0]);

        // Only mouths 0 and 1 are picked here; mouth 2 is the one MadeAFaceReset restores.
        int id = Random.Range(0, 2);

        Mouth.ChangeTex(Tex4MouthLst[id]);
    }

    public void MadeAFaceReset()
    {
        LeftEye.ChangeTex(Tex4EyeLst[1]);
        RightEye.ChangeTex(Tex4EyeLst[1]);

        Mouth.ChangeTex(Tex4MouthLst[2]);
    }
}
