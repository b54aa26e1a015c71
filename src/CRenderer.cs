using System;
using CDFoundationMix;
using GenericDatoMgd;

namespace PointCloudRenderer
{
    public class CRenderer : IDisposable
    {
        #region 멤버변수
        //--------------CRenderer 인스턴스 생성 및 소멸-------------//
        private static CRenderer m_pRenderer = null;
        #endregion

        /// <summary>
        /// SingleTon
        /// </summary>
        private CRenderer()
        {
        }

        #region public menthod

        /// <summary>
        /// 인스턴스 생성 함수
        /// </summary>
        /// <returns></returns>
        public static CRenderer GetInstance()
        {
            if (m_pRenderer == null) m_pRenderer = new CRenderer();
            return m_pRenderer;
        }

        /// <summary>
        /// 인스턴스 소멸 함수
        /// </summary>
        /// <returns></returns>
        public static ushort DestroyInstance() 
        {
            if (m_pRenderer != null)
            {
                // smartptr 객체도 함께 소멸
                m_pRenderer.Dispose();
                // Clearing the field makes the next GetInstance build a new instance instead of
                // handing back the disposed one.
                m_pRenderer = null;
            }

            // Returns 1 even when no instance existed, so repeated calls are harmless.
            return 1;
        }

        #endregion

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Call Disposed
        /// </summary>
        public void Dispose()
        {
            // true marks a call from Dispose rather than from a finalizer.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
