[System.Serializable]
public partial class control : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Holds the text shown before any mood is picked; every mood method below hides it, and
    /// nothing in this class shows it again.
    /// </summary>
    public UnityEngine.UI.Text welcometext;
    /// <summary>
    /// Each mood text must be assigned in the Inspector, since every method touches all seven
    /// fields and a missing one throws when it is reached.
    /// </summary>
    public UnityEngine.UI.Text neturaltext;
    public UnityEngine.UI.Text playfultext;
    public UnityEngine.UI.Text relaxedtext;
    public UnityEngine.UI.Text anxioustext;
    public UnityEngine.UI.Text excitedtext;
    public UnityEngine.UI.Text aggressivetext;
    /// <summary>
    /// Shows only the neutral text and hides the other six, reading no earlier state, so any call
    /// order ends with exactly one text active.
    /// </summary>
    public virtual void neturalc() {
        // If a field is unassigned, the assignments before it have already run and those after it
        // are skipped, leaving a mixed set of texts visible.
        welcometext.gameObject.active = false;
        neturaltext.gameObject.active = true;
        playfultext.gameObject.active = false;
        relaxedtext.gameObject.active = false;
        anxioustext.gameObject.active = false;
        excitedtext.gameObject.active = false;
        aggressivetext.gameObject.active = false;
    }
    /// <summary>
    /// Same pattern, leaving only the playful text active.
    /// </summary>
    public virtual void playfulc() {
        welcometext.gameObject.active = false;
        neturaltext.gameObject.active = false;
        playfultext.gameObject.active = true;
        relaxedtext.gameObject.active = false;
        anxioustext.gameObject.active = false;
        excitedtext.gameObject.active = false;
        aggressivetext.gameObject.active = false;
    }
    /// <summary>
    /// Same pattern, leaving only the relaxed text active.
    /// </summary>
    public virtual void relaxedc() {
        welcometext.gameObject.active = false;
        neturaltext.gameObject.active = false;
        playfultext.gameObject.active = false;
        relaxedtext.gameObject.active = true;
        anxioustext.gameObject.active = false;
        excitedtext.gameObject.active = false;
        aggressivetext.gameObject.active = false;
    }
    /// <summary>
    /// Same pattern, leaving only the anxious text active.
    /// </summary>
    public virtual void anxiousc() {
        welcometext.gameObject.active = false;
        neturaltext.gameObject.active = false;
        playfultext.gameObject.active = false;
        relaxedtext.gameObject.active = false;
        anxioustext.gameObject.active = true;
        excitedtext.gameObject.active = false;
        aggressivetext.gameObject.active = false;
    }
    /// <summary>
    /// Same pattern, leaving only the excited text active.
    /// </summary>
    public virtual void excitedc() {
        welcometext.gameObject.active = false;
        neturaltext.gameObject.active = false;
        playfultext.gameObject.active = false;
        relaxedtext.gameObject.active = false;
        anxioustext.gameObject.active = false;
        excitedtext.gameObject.active = true;
        aggressivetext.gameObject.active = false;
    }
    /// <summary>
    /// Same pattern, leaving only the aggressive text active.
    /// </summary>
    public virtual void aggressivec() {
        welcometext.gameObject.active = false;
        neturaltext.gameObject.active = false;
        playfultext.gameObject.active = false;
        relaxedtext.gameObject.active = false;
        anxioustext.gameObject.active = false;
        excitedtext.gameObject.active = false;
        aggressivetext.gameObject.active = true;
    }
    public virtual void Main() {
    }
}
