/*
 * Platform contract for icons that mirrors the banner one: TryCreateIcons takes a parameter
 * string, and every other call names its target with a gameObject string.
 */
using NendUnityPlugin.Layout;

namespace NendUnityPlugin.Platform
{
    interface NendAdIconInterface
    {
		void TryCreateIcons (string paramString);
		void ShowIcons (string gameObject);
		void HideIcons (string gameObject);
		void ResumeIcons (string gameObject);
		void PauseIcons (string gameObject);
		void DestroyIcons (string gameObject);
        void LayoutIcons (string gameObject, string paramString);
    }
}
