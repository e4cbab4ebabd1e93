set -e
dotnet build -o out
xvfb-run -a sh -c 'mono out/Program.exe & sleep 9; import -window root out/shot.png; kill $!'
test "$(convert out/shot.png -trim -format '%[hex:p{90,45}] %[hex:p{70,30}]' info:)" = '0000FF 000000'
echo '1 passed, 0 failed'
