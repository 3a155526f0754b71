// Does the Unity host's part: sets control's text fields as the scene would, then presses the named buttons.
public class Program {
    public static void Main(string[] args) {
        control control = new control();
        System.Reflection.FieldInfo[] textFields = typeof(control).GetFields();
        foreach (System.Reflection.FieldInfo textField in textFields) {
            // Each field gets a fresh Text whose GameObject starts active, so every text counts as
            // shown until a handler changes it.
            textField.SetValue(control, new UnityEngine.UI.Text());
        }
        foreach (string name in args) {
            // Only a public parameterless method with exactly this name matches; any other name is
            // reported and skipped.
            System.Reflection.MethodInfo handler = typeof(control).GetMethod(name, System.Type.EmptyTypes);
            if (handler == null) {
                System.Console.WriteLine(name + ": no such handler");
                continue;
            }
            handler.Invoke(control, null);
            string line = name + ":";
            foreach (System.Reflection.FieldInfo textField in textFields) {
                // One control instance serves all names, so this lists the texts still active
                // after every handler run so far.
                if (((UnityEngine.UI.Text) textField.GetValue(control)).gameObject.active) {
                    line += " " + textField.Name;
                }
            }
            System.Console.WriteLine(line);
        }
    }
}
